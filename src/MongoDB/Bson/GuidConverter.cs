/*
 * Binds a managed wrapper to the native MongoDB.Bson.GuidConverter class in an IL2CPP runtime. The
 * static constructor finds the class in Garverel.Libraries.dll and caches method-info pointers for
 * its byte conversion methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson;

public abstract class GuidConverter : Il2CppSystem.Object
{
	internal static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Guid_Il2CppStructArray_1_Byte_GuidRepresentation_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Guid_GuidRepresentation_0;

	static GuidConverter()
	{
		Il2CppClassPointerStore<GuidConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "GuidConverter");
		// Runs the native class initializer after the class pointer is stored and before the
		// method lookups, so the native static state is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr);
		NativeMethodInfoPtr_FromBytes_Public_Static_Guid_Il2CppStructArray_1_Byte_GuidRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Guid_GuidRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100664333);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public GuidConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
