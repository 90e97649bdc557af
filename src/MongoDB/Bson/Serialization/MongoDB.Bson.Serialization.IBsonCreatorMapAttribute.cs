/*
 * Exposes the native Apply method, which takes a BsonCreatorMap, to managed code. Its static
 * constructor looks up the class and then the method handle by token, and every Apply call reuses
 * both. A call passes a one-entry pointer array, dispatches to the instance's override and turns a
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace MongoDB.Bson.Serialization;

public partial class IBsonCreatorMapAttribute : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonCreatorMap_0;

	static IBsonCreatorMapAttribute()
	{
		Il2CppClassPointerStore<IBsonCreatorMapAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonCreatorMapAttribute");
		IBsonCreatorMapAttribute.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonCreatorMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonCreatorMapAttribute>.NativeClassPtr, 100664743);
	}

	[CallerCount(0)]
	public unsafe virtual void Apply(BsonCreatorMap creatorMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// One slot, because Apply takes exactly one argument.
		IntPtr* intPtr = stackalloc IntPtr[1];

		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(creatorMap);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBsonCreatorMapAttribute.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonCreatorMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// A nonzero value holds the exception the native call raised.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts an already existing native pointer.
	/// </summary>
	public IBsonCreatorMapAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
