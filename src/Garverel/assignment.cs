/*
 * Wraps a native value object nested in Lobby and exposes its token, host, ip and ports fields as
 * managed properties. The static constructor resolves the native class and each field handle once.
 * After that, every accessor adds the field's offset to the object's native address and reads or
 * writes memory there. Reference fields are stored through a GC write barrier, and they are
 * converted between native and managed strings or pooled array wrappers as they are read and
 * written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	public sealed partial class Lobby
	{
		[Serializable]
		public sealed class Assignment : Il2CppSystem.ValueType
		{
			static Assignment()
			{
				// The nested type is looked up inside Lobby's native class, so Lobby's class
				// pointer must already be resolved. Class init then has to finish before the field
				// handles are looked up and their offsets used.
				Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "Assignment");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr);
				Lobby.Assignment.NativeFieldInfoPtr_authorization_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr, "authorization_token");
				Lobby.Assignment.NativeFieldInfoPtr_host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr, "host");
				Lobby.Assignment.NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr, "ip");
				Lobby.Assignment.NativeFieldInfoPtr_ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr, "ports");
			}

			/// <summary>
			/// Wraps an existing native object at this address without allocating; Lobby.assignment
			/// passes a freshly boxed copy here.
			/// </summary>
			public Assignment(IntPtr pointer) : base(pointer)
			{
			}

			public Assignment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lobby.Assignment>.NativeClassPtr))
			{
			}

			public unsafe uint authorization_token
			{
				get
				{
					// The offset is fetched from the field handle on every access, and the value
					// is four raw bytes read as unsigned.
					return *(uint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_authorization_token)));
				}
				set
				{
					*(uint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_authorization_token))) = value;
				}
			}

			public unsafe string host
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_host))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed so the native garbage collector tracks the
					// stored string reference, which a plain pointer store would not tell it
					// about.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_host))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string ip
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_ip))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_ip))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppReferenceArray<Lobby.Port> ports
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_ports)));
					Il2CppReferenceArray<Lobby.Port> result;
					// A zero native pointer maps to null rather than to a wrapper around nothing;
					// otherwise the object pool returns a wrapper for that array address.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<Lobby.Port>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the nullable conversion, so assigning null stores a zero pointer and
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Assignment.NativeFieldInfoPtr_ports))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_authorization_token;

			private static readonly IntPtr NativeFieldInfoPtr_host;

			private static readonly IntPtr NativeFieldInfoPtr_ip;

			private static readonly IntPtr NativeFieldInfoPtr_ports;
		}
	}
}
