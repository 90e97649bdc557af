/*
 * Exposes a native lobby value object to managed code: its identifiers, name, flags, counts, tag
 * list, player list and embedded assignment. The static constructor binds the class from the game
 * assembly and caches one field handle per field, plus a method handle for the slots getter. The
 * field properties read and write memory directly at the object address plus the field offset.
 * available_slots instead calls into native code, so its value is whatever the native getter
 * computes. The nested Assignment, Player and Port wrappers resolve their classes through this
 * class's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	[Serializable]
	public sealed partial class Lobby : Il2CppSystem.ValueType
	{
		public unsafe int available_slots
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2CppMethodInfoPtr_ = Lobby.NativeMethodInfoPtr_get_available_slots_Public_get_Int32_0;
				IntPtr exc = IntPtr.Zero;
				// Instance methods on a value type expect a pointer to the unboxed data, so the
				// boxed object is unboxed before the call, and the native result comes back as a
				// boxed int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, IL2CPP.il2cpp_object_unbox(obj), null, out exc);
				// This must run before the unbox below, because when the native getter throws, the
				// returned pointer cannot be relied on. It rethrows the native exception as a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the four-byte result out of the boxed int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static Lobby()
		{
			// Binds by assembly, namespace and class name; the nested types' static constructors
			// look themselves up inside this pointer.
			Il2CppClassPointerStore<Lobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Lobby");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby>.NativeClassPtr);
			Lobby.NativeFieldInfoPtr_assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "assignment");
			Lobby.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "name");
			Lobby.NativeFieldInfoPtr_lobby_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "lobby_id");
			Lobby.NativeFieldInfoPtr_lobby_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "lobby_str");
			Lobby.NativeFieldInfoPtr_is_joinable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "is_joinable");
			Lobby.NativeFieldInfoPtr_is_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "is_started");
			Lobby.NativeFieldInfoPtr_player_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "player_count");
			Lobby.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "capacity");
			Lobby.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "tags");
			Lobby.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "players");
			// The getter is found by its metadata token rather than by its name.
			Lobby.NativeMethodInfoPtr_get_available_slots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671692);
		}

		/// <summary>
		/// Wraps an existing native object; no native memory is allocated.
		/// </summary>
		public Lobby(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the lobby class for this wrapper.
		/// </summary>
		public Lobby() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lobby>.NativeClassPtr))
		{
		}

		public unsafe Lobby.Assignment assignment
		{
			get
			{
				// The embedded struct is boxed from the field's address, which copies it into a
				// new native object. Changes made through the returned Assignment land on that
				// copy, not on this lobby.
				return new Lobby.Assignment(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_assignment)))));
			}
		}

		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_name))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through a write barrier so the native garbage collector sees the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int lobby_id
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_lobby_id)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_lobby_id))) = value;
			}
		}

		public unsafe string lobby_str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_lobby_str))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_lobby_str))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool is_joinable
		{
			get
			{
				// The flag occupies one byte: any nonzero value reads as true, and the setter
				// writes exactly 1 or 0.
				return *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_is_joinable))) != 0;
			}
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_is_joinable))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool is_started
		{
			get
			{
				return *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_is_started))) != 0;
			}
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_is_started))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int player_count
		{
			get
			{
				// This is only a stored value; nothing here keeps it in step with the length of
				// players or with capacity.
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_player_count)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_player_count))) = value;
			}
		}

		public unsafe int capacity
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_capacity)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_capacity))) = value;
			}
		}

		public unsafe Il2CppStringArray tags
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_tags)));
				Il2CppStringArray result;
				// A zero pointer yields null; otherwise the object pool hands back a wrapper for
				// the native string array at that address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null becomes a zero pointer through the non-throwing conversion, which clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_tags))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Lobby.Player> players
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_players)));
				Il2CppReferenceArray<Lobby.Player> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each element wrapper is a Lobby.Player, the nested value type declared
					// alongside this class.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Lobby.Player>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as tags; passing null clears the players array
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_players))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_assignment;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_lobby_id;

		private static readonly IntPtr NativeFieldInfoPtr_lobby_str;

		private static readonly IntPtr NativeFieldInfoPtr_is_joinable;

		private static readonly IntPtr NativeFieldInfoPtr_is_started;

		private static readonly IntPtr NativeFieldInfoPtr_player_count;

		private static readonly IntPtr NativeFieldInfoPtr_capacity;

		private static readonly IntPtr NativeFieldInfoPtr_tags;

		private static readonly IntPtr NativeFieldInfoPtr_players;

		/// <summary>
		/// Set by the static constructor from a metadata token and used only by available_slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_available_slots_Public_get_Int32_0;
	}
}
