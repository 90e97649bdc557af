/*
 * Lets managed code call the native Apply method with a BsonClassMap. The static constructor
 * resolves the class and method handles once, before any call. Apply packs its one argument into a
 * stack slot, runs the instance's own override and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace MongoDB.Bson.Serialization;

public partial class IBsonClassMapAttribute : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonClassMap_0;

	static IBsonClassMapAttribute()
	{
		Il2CppClassPointerStore<IBsonClassMapAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonClassMapAttribute");
		// Resolved by metadata token against the class pointer stored just above, so it must come
		// second.
		IBsonClassMapAttribute.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonClassMapAttribute>.NativeClassPtr, 100664742);
	}

	[CallerCount(0)]
	public unsafe virtual void Apply(BsonClassMap classMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];

		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(classMap);
		// Looking the method up on the instance runs a derived type's override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBsonClassMapAttribute.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonClassMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is created here.
	/// </summary>
	public IBsonClassMapAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
