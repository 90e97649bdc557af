/*
 * Wraps a native IL2CPP object of the game class GMHeadshotInfo so managed code can use it; the
 * members forward calls into the IL2CPP runtime. The static constructor resolves the native class,
 * its field handles and its method handles once. Wrapped properties and methods pass a handle and
 * this object's native pointer to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. The raw field accessors at the end skip the native methods and read or write the
 * object's memory at offsets the runtime reports. Because these handles are static, the runtime
 * fills them before any instance or member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class GMHeadshotInfo : GMModelBase
{
	/// <summary>
	/// Native field and method handles. The static constructor assigns all of them, and the
	/// wrappers below pass them unchanged to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	private static readonly IntPtr NativeFieldInfoPtr__ImageType1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageType2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageType3_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_ImageType;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so the two ParseDataRow overloads
	/// each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageType1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageType1_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageType2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageType2_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageType3_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageType3_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageTypeCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImageType_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImageTypeAt_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Id is virtual on the native side, so this getter dispatches on the object's actual class
	/// instead of calling the base method directly.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			// Looks up the override for the runtime class of this object before invoking. The
			// argument array is null because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Checked before the result is touched: after a native exception, obj holds no usable
			// value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value types boxed, so the int is read through the unboxed data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string ImageType1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			// A non-virtual call: the stored method handle is invoked directly on this object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageType1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Copies the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the converted string, the setter's only
			// parameter. The native setter is private and is reached only through this handle.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageType1_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe string ImageType2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageType2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageType2_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe string ImageType3
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageType3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageType3_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Parses one data row into this object. The native method decides the bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105480, XrefRangeEnd = 105496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// Fails on a wrapper with no native object before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in parameter order: the row string first, then userData.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// Uses the plain conversion rather than the NotNull one, so userData is passed through
		// without a non-null check.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr2 = default(IntPtr);
		// Virtual dispatch, as for Id, so an override on a subclass is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The bool comes back boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe int ImageTypeCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			// Invoked directly without virtual lookup. The count comes back boxed like Id.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageTypeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 105559, RefRangeEnd = 105561, XrefRangeStart = 105545, XrefRangeEnd = 105559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		// Invokes a private native method with no arguments and no result. Any effect it has is on
		// the native object's own state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it and wraps the pointer; the
	/// body then runs the native constructor, because allocation alone leaves it unconstructed.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMHeadshotInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the pointer must refer to a
	/// live, constructed instance.
	/// </summary>
	public GMHeadshotInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved first, because every later field and
	/// method lookup uses it.
	/// </summary>
	static GMHeadshotInfo()
	{
		Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMHeadshotInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, "m_Id");
		// Auto-property backing fields are found by their angle-bracket names, which is how the
		// runtime stores them.
		NativeFieldInfoPtr__ImageType1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, "<ImageType1>k__BackingField");
		NativeFieldInfoPtr__ImageType2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, "<ImageType2>k__BackingField");
		NativeFieldInfoPtr__ImageType3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, "<ImageType3>k__BackingField");
		NativeFieldInfoPtr_m_ImageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, "m_ImageType");
		// Each handle is found by its token within this class; the token values come from the
		// native metadata.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669191);
		NativeMethodInfoPtr_get_ImageType1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669192);
		NativeMethodInfoPtr_set_ImageType1_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669193);
		NativeMethodInfoPtr_get_ImageType2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669194);
		NativeMethodInfoPtr_set_ImageType2_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669195);
		NativeMethodInfoPtr_get_ImageType3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669196);
		NativeMethodInfoPtr_set_ImageType3_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669197);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669198);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669199);
		NativeMethodInfoPtr_get_ImageTypeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669200);
		NativeMethodInfoPtr_GetImageType_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669201);
		NativeMethodInfoPtr_GetImageTypeAt_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669202);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeadshotInfo>.NativeClassPtr, 100669204);
	}

	/// <summary>
	/// Raw access to the native m_Id field. It bypasses the virtual Id getter, so an override never
	/// runs here.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// Address of the field: object start plus the byte offset the runtime reports for this
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			return *(int*)(void*)intPtr;
		}
		// A plain int store. No write barrier is needed because the field holds no object
		// reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	public unsafe string _ImageType1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageType1_k__BackingField));
			// The field stores a pointer to a native string, which is read and then copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through the runtime's write barrier so the garbage
			// collector tracks the new string. A direct pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageType1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ImageType2_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageType2_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the first backing field, at this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageType2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ImageType3_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageType3_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store, for the third backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageType3_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the native array of int-to-string pairs held in m_ImageType.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, string>> m_ImageType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImageType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field is returned as null. Any other pointer is wrapped
			// through the object pool, so repeated reads can reuse a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, string>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier, so the collector sees
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
