/*
 * Exposes the native IConvertibleToBsonDocument interface, dispatching ToBsonDocument through the
 * native object's own override, using pointers cached once by the static constructor.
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

public class IConvertibleToBsonDocument : Il2CppObjectBase
{
	internal static readonly IntPtr NativeMethodInfoPtr_ToBsonDocument_Public_Abstract_Virtual_New_BsonDocument_0;

	static IConvertibleToBsonDocument()
	{
		Il2CppClassPointerStore<IConvertibleToBsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "IConvertibleToBsonDocument");
		NativeMethodInfoPtr_ToBsonDocument_Public_Abstract_Virtual_New_BsonDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConvertibleToBsonDocument>.NativeClassPtr, 100664334);
	}

	[CallerCount(0)]
	public unsafe virtual BsonDocument ToBsonDocument()
	{
		// Throws if this wrapper's native pointer is null, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override for the object's runtime class and invokes it with no arguments; a
		// native exception is returned in exc instead of thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBsonDocument_Public_Abstract_Virtual_New_BsonDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the method returned null; otherwise the pooled wrapper for that
		// pointer is returned.
		return (ptr == (nint)0) ? null : Il2CppObjectPool.Get<BsonDocument>(ptr);
	}

	public IConvertibleToBsonDocument(IntPtr pointer)
		: base(pointer)
	{
	}
}
