/*
 * Wraps the native subclass, which adds a third int field to CanonicalEquatableClass, and reuses
 * the base wrapper's _x and _y accessors and its equality operators. The static constructor caches
 * the subclass's own class, field and method handles. _z and the typed Equals use those handles
 * directly, while Equals(object) and GetHashCode first resolve the override for the object's
 * runtime class. The typed Equals here takes a CanonicalEquatableDerivedClass, so it is a separate
 * overload from the base one, and the compiler picks between them by the argument's static type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace MongoDB.Shared;

public class CanonicalEquatableDerivedClass : CanonicalEquatableClass
{
	/// <summary>
	/// As with the base fields, the runtime is asked for _z's offset on each access, while _x and
	/// _y are reached through the base wrapper's accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__z;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CanonicalEquatableDerivedClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	static CanonicalEquatableDerivedClass()
	{
		// The assembly and namespace are the same as the base class's. The handles below belong to
		// this subclass and are distinct from the base handles of the same names.
		Il2CppClassPointerStore<CanonicalEquatableDerivedClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Shared", "CanonicalEquatableDerivedClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanonicalEquatableDerivedClass>.NativeClassPtr);
		NativeFieldInfoPtr__z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanonicalEquatableDerivedClass>.NativeClassPtr, "_z");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableDerivedClass>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CanonicalEquatableDerivedClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableDerivedClass>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableDerivedClass>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableDerivedClass>.NativeClassPtr, 100663330);
	}

	public unsafe int _z
	{
		get
		{
			// The offset comes from this subclass's field handle, so reading _z only makes sense
			// when the wrapped native object is an instance of this subclass.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z)) = value;
		}
	}

	/// <summary>
	/// The pointer should refer to a native instance of this subclass, because _z is read at an
	/// offset that the base class does not have.
	/// </summary>
	public CanonicalEquatableDerivedClass(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1170585, RefRangeEnd = 1170588, XrefRangeStart = 1170585, XrefRangeEnd = 1170588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(CanonicalEquatableDerivedClass obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invokes the subclass's typed Equals directly. A call whose argument is statically typed
		// as the base class binds to the inherited overload instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CanonicalEquatableDerivedClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170604, XrefRangeEnd = 1170614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The virtual lookup on the runtime class keeps dispatch correct for any further subclass,
		// even though the handle passed in is this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170614, XrefRangeEnd = 1170626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the base version, the hash is looked up virtually and invoked with a null argument
		// array, and the boxed int is unboxed after the exception check.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
