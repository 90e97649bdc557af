/*
 * Lets managed code reach a native IL2CPP ObjectIdJsonToken object through a pointer it already
 * holds. The static constructor resolves the native class, the `_value` field and the method
 * handles once. After that, `_value` reads and writes the stored ObjectId directly at its field
 * offset. `ObjectIdValue` instead calls the native virtual getter through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MongoDB.Bson;

namespace MongoDB.Bson.IO;

public partial class ObjectIdJsonToken : JsonToken
{
	private static readonly IntPtr NativeFieldInfoPtr__value;
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectIdValue_Public_Virtual_get_ObjectId_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ObjectId_0;

	/// <summary>
	/// ObjectId is a value type, so its bytes sit inline in the native object. The getter copies
	/// them out and the setter overwrites them in place; no GC write barrier is needed because no
	/// reference is stored.
	/// </summary>
	public unsafe ObjectId _value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return *(ObjectId*)intPtr;
		}
		set
		{
			*(ObjectId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}

	public override unsafe ObjectId ObjectIdValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass is the one that runs. The runtime hands back a value-type result boxed,
			// which is why it is unboxed before dereferencing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectIdValue_Public_Virtual_get_ObjectId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ObjectId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups below, because each of them reads that pointer.
	/// </summary>
	static ObjectIdJsonToken()
	{
		Il2CppClassPointerStore<ObjectIdJsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "ObjectIdJsonToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIdJsonToken>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectIdJsonToken>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_String_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdJsonToken>.NativeClassPtr, 100667375);
		NativeMethodInfoPtr_get_ObjectIdValue_Public_Virtual_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdJsonToken>.NativeClassPtr, 100667376);
	}

	public ObjectIdJsonToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
