/*
 * Makes the native PostProcess method, which takes a BsonClassMap, callable from managed code. The
 * static constructor stores the class handle and then resolves the method from it by token, so
 * that order must hold. PostProcess builds a one-pointer argument array, invokes whatever override
 * the instance's type provides and rethrows any reported native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace MongoDB.Bson.Serialization;

public partial class IBsonPostProcessingAttribute : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Public_Abstract_Virtual_New_Void_BsonClassMap_0;

	static IBsonPostProcessingAttribute()
	{
		Il2CppClassPointerStore<IBsonPostProcessingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonPostProcessingAttribute");
		IBsonPostProcessingAttribute.NativeMethodInfoPtr_PostProcess_Public_Abstract_Virtual_New_Void_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonPostProcessingAttribute>.NativeClassPtr, 100664745);
	}

	[CallerCount(0)]
	public unsafe virtual void PostProcess(BsonClassMap classMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Holds the single argument pointer, freed when the method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];

		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(classMap);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBsonPostProcessingAttribute.NativeMethodInfoPtr_PostProcess_Public_Abstract_Virtual_New_Void_BsonClassMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// Turns a nonzero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object passed in by pointer.
	/// </summary>
	public IBsonPostProcessingAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
