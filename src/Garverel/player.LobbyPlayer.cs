/*
 * Wraps the native per-player value object nested in Lobby, which holds a token, an id string and
 * a host flag. The static constructor resolves the nested class through Lobby's native class and
 * caches the three field handles. Each property then reads or writes at the object's address plus
 * that field's offset. Strings are converted on the way and stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	public sealed partial class Lobby
	{
		[Serializable]
		public sealed class Player : Il2CppSystem.ValueType
		{
			static Player()
			{
				Il2CppClassPointerStore<Lobby.Player>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "Player");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby.Player>.NativeClassPtr);
				Lobby.Player.NativeFieldInfoPtr_authorization_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Player>.NativeClassPtr, "authorization_token");
				Lobby.Player.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Player>.NativeClassPtr, "id");
				Lobby.Player.NativeFieldInfoPtr_is_host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Player>.NativeClassPtr, "is_host");
			}

			/// <summary>
			/// Wraps an existing native object at this address without allocating.
			/// </summary>
			public Player(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native Player object for this wrapper.
			/// </summary>
			public Player() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lobby.Player>.NativeClassPtr))
			{
			}

			public unsafe uint authorization_token
			{
				get
				{
					// Four raw bytes at the field offset, read as unsigned.
					return *(uint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Player.NativeFieldInfoPtr_authorization_token)));
				}
				set
				{
					*(uint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Player.NativeFieldInfoPtr_authorization_token))) = value;
				}
			}

			public unsafe string id
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Player.NativeFieldInfoPtr_id))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the native garbage collector track the new string
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Player.NativeFieldInfoPtr_id))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe bool is_host
			{
				get
				{
					// One byte per flag: nonzero reads as true, and writes store 1 or 0.
					return *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Player.NativeFieldInfoPtr_is_host))) != 0;
				}
				set
				{
					*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Player.NativeFieldInfoPtr_is_host))) = (sbyte)(value ? 1 : 0);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_authorization_token;

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_is_host;
		}
	}
}
