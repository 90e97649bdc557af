/*
 * Wraps the native port entry nested in Lobby and listed in Assignment.ports, which has a name, a
 * port number and a protocol string. The static constructor finds the nested class through Lobby's
 * native class and caches the field handles. The properties then read and write raw memory at the
 * object address plus the field offset, converting strings and storing them through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	public sealed partial class Lobby
	{
		[Serializable]
		public sealed class Port : Il2CppSystem.ValueType
		{
			static Port()
			{
				// Depends on Lobby's class pointer already being set, since the nested type is
				// searched for inside it.
				Il2CppClassPointerStore<Lobby.Port>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "Port");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby.Port>.NativeClassPtr);
				Lobby.Port.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Port>.NativeClassPtr, "name");
				Lobby.Port.NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Port>.NativeClassPtr, "port");
				Lobby.Port.NativeFieldInfoPtr_protocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby.Port>.NativeClassPtr, "protocol");
			}

			public Port(IntPtr pointer) : base(pointer)
			{
			}

			public Port() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lobby.Port>.NativeClassPtr))
			{
			}

			public unsafe string name
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Port.NativeFieldInfoPtr_name))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native garbage collector informed of the stored
					// string reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Port.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int port
			{
				get
				{
					// A plain 32-bit signed read; no range check limits it to valid port numbers.
					return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Port.NativeFieldInfoPtr_port)));
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Port.NativeFieldInfoPtr_port))) = value;
				}
			}

			public unsafe string protocol
			{
				get
				{
					// A zero native string pointer comes back as null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Port.NativeFieldInfoPtr_protocol))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lobby.Port.NativeFieldInfoPtr_protocol))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_port;

			private static readonly IntPtr NativeFieldInfoPtr_protocol;
		}
	}
}
