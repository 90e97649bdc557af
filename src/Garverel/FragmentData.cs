/*
 * Lets managed code use a native FragmentData object: Force is read through the native getter, its
 * backing field can be read or written in place, and construction and Clear are forwarded to
 * native methods. The static constructor caches the class, field and method handles that all of
 * these need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel;

public class FragmentData : EntityBaseData
{
	private static readonly nint NativeFieldInfoPtr__Force_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Force_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Force_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_FragmentData_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the value comes from the native get_Force method, and the only way to change
	/// it is the _Force_k__BackingField setter, which writes the storage directly without calling
	/// any native setter.
	/// </summary>
	public unsafe Vector3 Force
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Force_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Vector3 boxed, so it is unboxed and the struct copied out of
			// the box.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct access to the storage behind Force, read and written in place at the field offset.
	/// </summary>
	public unsafe Vector3 _Force_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField);
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Dispatches virtually, so the override for this object's native class is the one that runs.
	/// </summary>
	[CallerCount(7)]
    [CachedScanResults(RefRangeStart = 49066, RefRangeEnd = 49073, XrefRangeStart = 49064, XrefRangeEnd = 49066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native FragmentData and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(24)]
    [CachedScanResults(RefRangeStart = 48815, RefRangeEnd = 48839, XrefRangeStart = 48815, XrefRangeEnd = 48839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FragmentData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FragmentData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, for example one returned from the object pool, without
    /// allocating.
    /// </summary>
    public FragmentData(IntPtr pointer) : base(pointer)
    {
    }

    static FragmentData()
    {
		Il2CppClassPointerStore<FragmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "FragmentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FragmentData>.NativeClassPtr);
		// The angle-bracket name is the native name of the hidden storage field behind Force.
		NativeFieldInfoPtr__Force_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentData>.NativeClassPtr, "<Force>k__BackingField");
		NativeMethodInfoPtr_get_Force_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentData>.NativeClassPtr, 100665239);
		NativeMethodInfoPtr_set_Force_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentData>.NativeClassPtr, 100665240);
		NativeMethodInfoPtr_Fill_Public_FragmentData_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentData>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentData>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentData>.NativeClassPtr, 100665243);
    }
}
