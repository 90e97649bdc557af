/*
 * Exposes a native IL2CPP game object of class GMWeaponSkinInfo to managed code as a thin proxy
 * that holds no data of its own. The static constructor resolves the native class, its field
 * handles by name and its method handles by metadata token. Property getters, ParseDataRow,
 * GeneratePropertyArray and GetEntityInfo_ID then forward to those native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The field-named properties near the end
 * skip the native methods and read or write object memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Garverel;
using Object = UnityEngine.Object;
#nullable enable
namespace Garverel;

/// <summary>
/// Managed wrapper around one native object; the pointer held by the GMModelBase chain is the
/// object every call below is made on.
/// </summary>
public class GMWeaponSkinInfo : GMModelBase
{
	/// <summary>
	/// Opaque native field handle, filled once by the static constructor and turned into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	private static readonly IntPtr NativeFieldInfoPtr__BasicID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Spine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkinLv_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityInfo_ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_EntityInfo_ID;

	/// <summary>
	/// Native method handles resolved in the static constructor; each call site passes one of these
	/// to il2cpp_runtime_invoke instead of calling managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BasicID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spine_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Spine_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkinLv_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkinLv_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id, but the value always comes from the native getter, not from a managed
	/// field.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept so a wrapper with no native object fails
			// here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks the getter up in the object's own virtual table first, so an override in a
			// native subclass runs instead of this class's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read through the
			// pointer that il2cpp_object_unbox gives back.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int BasicID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			// Not virtual, so the resolved method handle is invoked directly; passing null means
			// no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Icon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The native return is a string object pointer, converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The public managed setter forwards to a native setter that the handle's name marks as
		// private.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holding the native copy of value; il2cpp_runtime_invoke
			// takes arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is unused because the native setter returns void; only the
			// exception pointer is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Spine, SkinLv and EntityInfo_ID below follow the same pattern as BasicID: a direct,
	/// non-virtual native getter whose boxed int result is unboxed.
	/// </summary>
	public unsafe int Spine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SkinLv
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int EntityInfo_ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands one data-row string plus an optional user object to the native parser and returns its
	/// bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116192, XrefRangeEnd = 116209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: slot 0 is the converted string and slot 1 the user object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// The index works out to 1 on any platform, for example 8 / 8 with 8-byte pointers, so
		// this fills the second slot.
		ptr[(nint)(uint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Dispatched through the virtual table like Id, so a native subclass's parser runs if it
		// has one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The bool result comes back boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs a native method that takes and returns nothing; any effect is only on the native
	/// object's state.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Returns the native method's GMEntityInfo result as a managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116256, XrefRangeEnd = 116265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMEntityInfo? GetEntityInfo_ID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GMEntityInfo>(intPtr2) : null;
	}

	/// <summary>
	/// Creating this from managed code makes a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMWeaponSkinInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr))
	{
		IntPtr exc2;
		// The native constructor runs only after the allocated pointer is stored through the
		// pointer constructor, because the invoke needs this to resolve to that object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// pointer is passed up the base chain unchanged.
	/// </summary>
	public GMWeaponSkinInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; every handle the members above need is resolved here.
	/// </summary>
	static GMWeaponSkinInfo()
	{
		// The class is found by assembly file, namespace and class name, and the result is shared
		// through Il2CppClassPointerStore.
		Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMWeaponSkinInfo");
		// Runs the native class initializer before any field or method is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr);
		// Fields are looked up by their native names, including the compiler-style backing-field
		// names of the auto-properties.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__BasicID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, "<BasicID>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__Spine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, "<Spine>k__BackingField");
		NativeFieldInfoPtr__SkinLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, "<SkinLv>k__BackingField");
		NativeFieldInfoPtr__EntityInfo_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, "<EntityInfo_ID>k__BackingField");
		NativeFieldInfoPtr_m_EntityInfo_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, "m_EntityInfo_ID");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671606);
		NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671607);
		NativeMethodInfoPtr_set_BasicID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671608);
		NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671609);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671610);
		NativeMethodInfoPtr_get_Spine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671611);
		NativeMethodInfoPtr_set_Spine_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671612);
		NativeMethodInfoPtr_get_SkinLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671613);
		NativeMethodInfoPtr_set_SkinLv_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671614);
		NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671615);
		NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671616);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671617);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671618);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671619);
		NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponSkinInfo>.NativeClassPtr, 100671621);
	}

	/// <summary>
	/// Reads and writes the int field in place at object pointer plus field offset; no native
	/// getter or setter runs.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is fetched again on every access rather than cached.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage behind BasicID, which also allows writes that the wrapper's
	/// read-only BasicID property has no setter for.
	/// </summary>
	public unsafe int _BasicID_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference field, so it stores a pointer to a native string, converted in each direction.
	/// </summary>
	public unsafe string? _Icon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain memory write
			// so the collector sees the new reference; the int fields need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int access to the storage behind Spine, bypassing the native getter.
	/// </summary>
	public unsafe int _Spine_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spine_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spine_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access to the storage behind SkinLv, bypassing the native getter.
	/// </summary>
	public unsafe int _SkinLv_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinLv_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinLv_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access to the storage behind EntityInfo_ID, bypassing the native getter.
	/// </summary>
	public unsafe int _EntityInfo_ID_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityInfo_ID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityInfo_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to a GMEntityInfo reference field, separate from the int stored for
	/// EntityInfo_ID.
	/// </summary>
	public unsafe GMEntityInfo? m_EntityInfo_ID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_ID));
			// As in GetEntityInfo_ID, a zero pointer maps to null and any other pointer is wrapped
			// through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GMEntityInfo>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to its native pointer and stored through the write barrier,
			// as with the string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
