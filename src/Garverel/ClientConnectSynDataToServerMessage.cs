/*
 * Exposes a native value-type message holding a server id, a client index and a version string
 * through a managed wrapper that reads and writes native memory directly. The static constructor
 * resolves the native class and each field's info pointer once. Every property accessor then adds
 * that field's byte offset to the wrapped object's address. Numeric properties copy raw bytes,
 * while Version converts between managed and native strings on each get and set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public sealed class ClientConnectSynDataToServerMessage : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_ServerId;

	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	public unsafe int ServerId
	{
		get
		{
			// Example: if the field offset is 16, the getter reads four bytes at the object's
			// address plus 16. Nothing is cached, so each read sees the current native value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerId)) = value;
		}
	}

	public unsafe uint ClientIndex
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = value;
		}
	}

	public unsafe string Version
	{
		get
		{
			// The field holds a native string pointer, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The converted native string is stored through the garbage collector's write barrier,
			// so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ClientConnectSynDataToServerMessage()
	{
		// The class pointer must be resolved and initialized before the field lookups below that
		// use it.
		Il2CppClassPointerStore<ClientConnectSynDataToServerMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ClientConnectSynDataToServerMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientConnectSynDataToServerMessage>.NativeClassPtr);
		NativeFieldInfoPtr_ServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectSynDataToServerMessage>.NativeClassPtr, "ServerId");
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectSynDataToServerMessage>.NativeClassPtr, "ClientIndex");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientConnectSynDataToServerMessage>.NativeClassPtr, "Version");
	}

	public ClientConnectSynDataToServerMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object without invoking any native constructor.
	/// </summary>
	public ClientConnectSynDataToServerMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientConnectSynDataToServerMessage>.NativeClassPtr))
	{
	}
}
