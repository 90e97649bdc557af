/*
 * Managed wrapper for the native ICustomBsonTypeMapper interface: its static constructor finds the
 * class in Garverel.Libraries.dll and caches the method-info pointer for TryMapToBsonValue, and
 * each instance wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MongoDB.Bson;

public class ICustomBsonTypeMapper : Il2CppObjectBase
{
	internal static readonly IntPtr NativeMethodInfoPtr_TryMapToBsonValue_Public_Abstract_Virtual_New_Boolean_Object_byref_BsonValue_0;

	static ICustomBsonTypeMapper()
	{
		Il2CppClassPointerStore<ICustomBsonTypeMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "ICustomBsonTypeMapper");
		// Unlike GuidConverter, this type calls no native class initializer before looking up the
		// method by token.
		NativeMethodInfoPtr_TryMapToBsonValue_Public_Abstract_Virtual_New_Boolean_Object_byref_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomBsonTypeMapper>.NativeClassPtr, 100664335);
	}

	public ICustomBsonTypeMapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
