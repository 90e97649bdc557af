/*
 * Bridges managed callers to the native Apply method, which takes a BsonMemberMap. The class
 * handle is fetched first in the static constructor, and the method handle is then read from it by
 * token. Apply checks that this wrapper is not null, passes the member map pointer and surfaces
 * any native failure as an exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace MongoDB.Bson.Serialization;

public partial class IBsonMemberMapAttribute : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonMemberMap_0;

	static IBsonMemberMapAttribute()
	{
		Il2CppClassPointerStore<IBsonMemberMapAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonMemberMapAttribute");
		IBsonMemberMapAttribute.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonMemberMapAttribute>.NativeClassPtr, 100664744);
	}

	[CallerCount(0)]
	public unsafe virtual void Apply(BsonMemberMap memberMap)
	{
		// Throws before any native work if this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];

		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
		// Dispatch goes through the instance, so an override wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBsonMemberMapAttribute.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonMemberMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public IBsonMemberMapAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
