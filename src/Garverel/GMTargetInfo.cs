/*
 * Wraps a native runtime object so managed code can read its target-selection settings: scalar
 * flags and numbers, integer arrays, and a link to another instance of the same type. The static
 * constructor runs first and resolves the native class, every field handle by name and every
 * method handle by token into static pointers; all other members depend on those pointers.
 * Property getters and the few setters, ParseDataRow, GeneratePropertyArray and
 * GetTargetInfo_Minor_ID call the native method through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The underscore-prefixed and m_ accessors skip native code
 * entirely and read or write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Derives from GMModelBase, so a wrapper wraps a native pointer through the base constructor, and
/// the Id and ParseDataRow overrides replace base members of the same signature.
/// </summary>
public class GMTargetInfo : GMModelBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the m_Id accessor turns it into a
	/// byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is filled once by the static constructor from the exact
	/// native field name, including the angle-bracket form, and stays zero only if the lookup
	/// fails.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CullUnselect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CullDeath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CullHealth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Exclude_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExcludeSubclassGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExcludeSubState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExcludeSource_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoleID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LogicID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnitType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FilteSubclassGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FilterSubState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PriorityAttributes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForceSort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Involved_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InvolvedAttributes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetInfo_Minor_ID_k__BackingField;

	/// <summary>
	/// Handle of the reference field that holds another GMTargetInfo, as opposed to the int backing
	/// field for TargetInfo_Minor_ID above it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TargetInfo_Minor_ID;

	/// <summary>
	/// Method handles follow; each is resolved by metadata token in the static constructor, and the
	/// Id and ParseDataRow handles serve as keys for a virtual lookup at call time instead of being
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CullUnselect_Public_get_Boolean_0;

	/// <summary>
	/// Scalar setters such as this one have their handles resolved, but the wrapper exposes only a
	/// getter for the matching property, so native code is the only writer through these methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_CullUnselect_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CullDeath_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CullDeath_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CullHealth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CullHealth_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetType_Private_set_Void_Int32_0;

	/// <summary>
	/// Getters returning arrays come back as native object pointers, not boxed values, so their
	/// wrappers map the pointer through the object pool rather than unboxing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Exclude_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Exclude_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeSubclassGroup_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeSubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeSubState_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeSubState_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeSource_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeSource_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoleID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogicID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LogicID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilteSubclassGroup_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FilteSubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilterSubState_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FilterSubState_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Source_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PriorityAttributes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PriorityAttributes_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceSort_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceSort_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Involved_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Involved_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InvolvedAttributes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InvolvedAttributes_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetInfo_Minor_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetInfo_Minor_ID_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the text-row overload that ParseDataRow wraps; the byte-buffer overload below is
	/// resolved too but has no managed wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// The native method is private, yet GeneratePropertyArray exposes it publicly by invoking this
	/// handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetInfo_Minor_ID_Public_GMTargetInfo_0;

	/// <summary>
	/// Native instance constructor, invoked by the parameterless managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native Id value; the call resolves the override on the object's actual runtime
	/// class, so a subclass implementation is used if one exists.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the slot for this object's class before
			// invoking, which is why this call differs from the direct invokes used by non-virtual
			// getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw; it is rethrown here as a managed
			// exception before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed; unboxing yields a pointer to the
			// four bytes of the Int32, which are copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and reads the boxed result as one bool; there is no managed setter,
	/// as the native setter is private.
	/// </summary>
	public unsafe bool CullUnselect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CullUnselect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a C# bool from the boxed object's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the int value through the native getter each time; nothing is cached on the managed
	/// side, so a change made by native code is seen on the next read.
	/// </summary>
	public unsafe int CullDeath
	{
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CullDeath_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as CullDeath, reading through its own getter handle.
	/// </summary>
	public unsafe int CullHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CullHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int result read by unboxing the getter's return; the native setter exists but is not exposed
	/// here.
	/// </summary>
	public unsafe int TargetType
	{
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer array exposed through native getter and setter; the returned wrapper refers to the
	/// native array, so element writes through it land in native memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> Exclude
	{
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exclude_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer becomes null; otherwise the pool returns a managed
			// Il2CppStructArray wrapper for that native array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Public managed setter over a private native setter; a null value is passed as a zero
		// pointer, letting native code store null.
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the native pointer of the new array,
			// as il2cpp_runtime_invoke expects an array of pointers to its arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter returns void, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exclude_Private_set_Void_Il2CppStructArray_1_Int32_0, nativeObjectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array property with the same pool-mapped getter and pointer-passing setter as Exclude,
	/// through its own pair of method handles.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExcludeSubclassGroup
	{
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeSubclassGroup_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when native code returned no array; any non-zero pointer is wrapped.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Stores the new array by passing its native pointer, or zero for null, as the single
		// argument.
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExcludeSubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0, nativeObjectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array property using the same getter and setter pattern, through the ExcludeSubState
	/// handles.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExcludeSubState
	{
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeSubState_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Setter passes the wrapper's native pointer in a one-element argument array; native
		// exceptions are rethrown after the call.
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExcludeSubState_Private_set_Void_Il2CppStructArray_1_Int32_0, nativeObjectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool getter through the native method; the backing-field accessor further down gives direct
	/// memory access to the same value.
	/// </summary>
	public unsafe bool ExcludeSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeSource_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer array property; getter maps the result pointer through the object pool, setter
	/// forwards the native pointer of the new value.
	/// </summary>
	public unsafe Il2CppStructArray<int> RoleID
	{
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero pointer maps to null, so callers must check before reading elements.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Setter invokes the private native setter with the array pointer as the only argument.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleID_Private_set_Void_Il2CppStructArray_1_Int32_0, nativeObjectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int getter via the native method; the result arrives boxed and is unboxed into an int.
	/// </summary>
	public unsafe int LogicID
	{
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer array property with pooled-wrapper getter and pointer-passing setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> UnitType
	{
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(44)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Assigning null passes a zero pointer, so the native setter receives null.
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0, nativeObjectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array property over the FilteSubclassGroup getter and setter handles; the name is spelled as
	/// the native member so lookups match.
	/// </summary>
	public unsafe Il2CppStructArray<int> FilteSubclassGroup
	{
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilteSubclassGroup_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Stack argument slot carries the new array's native pointer into the private native
		// setter.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilteSubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0, nativeObjectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Integer array property with the same getter and setter pattern as the other array members.
	/// </summary>
	public unsafe Il2CppStructArray<int> FilterSubState
	{
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterSubState_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Setter forwards the native pointer, or zero for null, then checks for a native
		// exception.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilterSubState_Private_set_Void_Il2CppStructArray_1_Int32_0, nativeObjectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool getter through the native method, unboxed from the returned object.
	/// </summary>
	public unsafe bool Source
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter reading the boxed result of the native Priority getter.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter through its own native method; no managed setter is exposed.
	/// </summary>
	public unsafe int PriorityAttributes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriorityAttributes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool getter through the native method, read from the unboxed result.
	/// </summary>
	public unsafe bool ForceSort
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceSort_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter through the native Involved getter.
	/// </summary>
	public unsafe int Involved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Involved_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter through the native InvolvedAttributes getter.
	/// </summary>
	public unsafe int InvolvedAttributes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvolvedAttributes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the int held by the TargetInfo_Minor_ID backing field via the native getter; the
	/// GetTargetInfo_Minor_ID method and the m_TargetInfo_Minor_ID field deal with a GMTargetInfo
	/// object instead.
	/// </summary>
	public unsafe int TargetInfo_Minor_ID
	{
		[CachedScanResults(RefRangeStart = 64647, RefRangeEnd = 64664, XrefRangeStart = 64647, XrefRangeEnd = 64664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInfo_Minor_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands one text row and caller data to the native parser and returns its bool result; the
	/// override on the object's runtime class is selected at call time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114075, XrefRangeEnd = 114165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer slots, in parameter order: the native string, then the userData object
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// A null userData becomes a zero pointer, so native code receives null for the second
		// argument.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Virtual lookup through the object's class, then invoke with the two-slot argument array;
		// the boxed bool result is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native GeneratePropertyArray on this object with no arguments and no return value;
	/// any effect is on native state, seen through the other members afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20244)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument pointer signals a call with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a GMTargetInfo produced by native code, or null when the native method returns no
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114263, XrefRangeEnd = 114272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GMTargetInfo GetTargetInfo_Minor_ID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetInfo_Minor_ID_Public_GMTargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Non-zero pointers are mapped to a pooled GMTargetInfo wrapper; zero becomes null.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GMTargetInfo>(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; the allocation passes through
	/// the pointer constructor so the wrapper is bound before the constructor call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe GMTargetInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates and zeroes the object, so the native constructor must
		// be invoked explicitly here to set up its initial field values.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle; if the class or a name or
	/// token is not found, the later calls receive a zero handle.
	/// </summary>
	static GMTargetInfo()
	{
		// Locates the native class by assembly file, namespace and type name and stores it where
		// generic helpers read it, including the allocation in the parameterless constructor.
		Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTargetInfo");
		// Initializes the native class, running its static setup, before any field or method
		// handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr);
		// Field handles are looked up by the exact native field name; a rename on the native side
		// would leave this handle zero.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "m_Id");
		// Backing-field names use the angle-bracket form, which must match character for
		// character.
		NativeFieldInfoPtr__CullUnselect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<CullUnselect>k__BackingField");
		NativeFieldInfoPtr__CullDeath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<CullDeath>k__BackingField");
		NativeFieldInfoPtr__CullHealth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<CullHealth>k__BackingField");
		NativeFieldInfoPtr__TargetType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<TargetType>k__BackingField");
		NativeFieldInfoPtr__Exclude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<Exclude>k__BackingField");
		NativeFieldInfoPtr__ExcludeSubclassGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<ExcludeSubclassGroup>k__BackingField");
		NativeFieldInfoPtr__ExcludeSubState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<ExcludeSubState>k__BackingField");
		NativeFieldInfoPtr__ExcludeSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<ExcludeSource>k__BackingField");
		NativeFieldInfoPtr__RoleID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<RoleID>k__BackingField");
		NativeFieldInfoPtr__LogicID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<LogicID>k__BackingField");
		NativeFieldInfoPtr__UnitType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<UnitType>k__BackingField");
		NativeFieldInfoPtr__FilteSubclassGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<FilteSubclassGroup>k__BackingField");
		NativeFieldInfoPtr__FilterSubState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<FilterSubState>k__BackingField");
		NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<Source>k__BackingField");
		NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<Priority>k__BackingField");
		NativeFieldInfoPtr__PriorityAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<PriorityAttributes>k__BackingField");
		NativeFieldInfoPtr__ForceSort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<ForceSort>k__BackingField");
		NativeFieldInfoPtr__Involved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<Involved>k__BackingField");
		NativeFieldInfoPtr__InvolvedAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<InvolvedAttributes>k__BackingField");
		NativeFieldInfoPtr__TargetInfo_Minor_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "<TargetInfo_Minor_ID>k__BackingField");
		// Reference field holding another GMTargetInfo, resolved separately from the int backing
		// field above.
		NativeFieldInfoPtr_m_TargetInfo_Minor_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, "m_TargetInfo_Minor_ID");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the method it is stored under.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671177);
		NativeMethodInfoPtr_get_CullUnselect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671178);
		NativeMethodInfoPtr_set_CullUnselect_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671179);
		NativeMethodInfoPtr_get_CullDeath_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671180);
		NativeMethodInfoPtr_set_CullDeath_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671181);
		NativeMethodInfoPtr_get_CullHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671182);
		NativeMethodInfoPtr_set_CullHealth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671183);
		NativeMethodInfoPtr_get_TargetType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671184);
		NativeMethodInfoPtr_set_TargetType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671185);
		NativeMethodInfoPtr_get_Exclude_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671186);
		NativeMethodInfoPtr_set_Exclude_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671187);
		NativeMethodInfoPtr_get_ExcludeSubclassGroup_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671188);
		NativeMethodInfoPtr_set_ExcludeSubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671189);
		NativeMethodInfoPtr_get_ExcludeSubState_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671190);
		NativeMethodInfoPtr_set_ExcludeSubState_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671191);
		NativeMethodInfoPtr_get_ExcludeSource_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671192);
		NativeMethodInfoPtr_set_ExcludeSource_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671193);
		NativeMethodInfoPtr_get_RoleID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671194);
		NativeMethodInfoPtr_set_RoleID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671195);
		NativeMethodInfoPtr_get_LogicID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671196);
		NativeMethodInfoPtr_set_LogicID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671197);
		NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671198);
		NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671199);
		NativeMethodInfoPtr_get_FilteSubclassGroup_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671200);
		NativeMethodInfoPtr_set_FilteSubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671201);
		NativeMethodInfoPtr_get_FilterSubState_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671202);
		NativeMethodInfoPtr_set_FilterSubState_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671203);
		NativeMethodInfoPtr_get_Source_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671204);
		NativeMethodInfoPtr_set_Source_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671205);
		NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671206);
		NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671207);
		NativeMethodInfoPtr_get_PriorityAttributes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671208);
		NativeMethodInfoPtr_set_PriorityAttributes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671209);
		NativeMethodInfoPtr_get_ForceSort_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671210);
		NativeMethodInfoPtr_set_ForceSort_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671211);
		NativeMethodInfoPtr_get_Involved_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671212);
		NativeMethodInfoPtr_set_Involved_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671213);
		NativeMethodInfoPtr_get_InvolvedAttributes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671214);
		NativeMethodInfoPtr_set_InvolvedAttributes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671215);
		NativeMethodInfoPtr_get_TargetInfo_Minor_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671216);
		NativeMethodInfoPtr_set_TargetInfo_Minor_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671217);
		// Handle for the text-row parser overload used by ParseDataRow.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671218);
		// Handle for the byte-buffer parser overload; no wrapper method in this class invokes it.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671219);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671220);
		NativeMethodInfoPtr_GetTargetInfo_Minor_ID_Public_GMTargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671221);
		// Native constructor handle, used by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTargetInfo>.NativeClassPtr, 100671222);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor; this is what the
	/// object pool uses when it maps a pointer to a GMTargetInfo.
	/// </summary>
	public GMTargetInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the m_Id field: the address is object pointer plus field offset,
	/// with no native method call and no exception check.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The field offset is measured from the object's start, so adding it to the object
			// pointer gives the field's own address.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
			return *(int*)intPtr;
		}
		// Writes four bytes in place; a plain int needs no GC write barrier because it holds no
		// reference.
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Bool stored as one byte in native memory and accessed without calling the native getter or
	/// setter.
	/// </summary>
	public unsafe bool _CullUnselect_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullUnselect_k__BackingField);
			// Any non-zero byte reads as true, so a stored 2 is reported as true, the same as 1.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false into the single byte.
		set
		{
			*(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullUnselect_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes the int field in place; a value written here is what the CullDeath getter
	/// returns next, provided that getter reads this field.
	/// </summary>
	public unsafe int _CullDeath_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullDeath_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullDeath_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field access at the field's offset, bypassing native code.
	/// </summary>
	public unsafe int _CullHealth_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullHealth_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CullHealth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field access for the TargetType backing field.
	/// </summary>
	public unsafe int _TargetType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetType_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an integer array, read and written straight in object memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Exclude_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exclude_k__BackingField));
			// The field stores a native object pointer, so the address is dereferenced once to
			// obtain the array pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero maps to null; a non-zero pointer yields a pooled wrapper for the same native
			// array.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		// Reference stores go through the GC write barrier so the collector tracks the new
		// reference; a plain memory write would skip that step.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exclude_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference field accessed directly; the getter dereferences the slot, the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExcludeSubclassGroup_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeSubclassGroup_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero pointer in the slot returns null.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the new array pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeSubclassGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference field accessed at its offset without native calls.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExcludeSubState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeSubState_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, as for every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeSubState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-sized bool field: reads treat any non-zero byte as true, writes store 1 or 0.
	/// </summary>
	public unsafe bool _ExcludeSource_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeSource_k__BackingField);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeSource_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Array reference field; reading dereferences the slot and maps it through the pool.
	/// </summary>
	public unsafe Il2CppStructArray<int> _RoleID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleID_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array's native pointer is stored with the write barrier; null clears the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field access for LogicID at its field offset.
	/// </summary>
	public unsafe int _LogicID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicID_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Array reference field read by dereference and written through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _UnitType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitType_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero slot yields null, otherwise a pooled wrapper for the native array.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference field; direct access mirrors the FilteSubclassGroup property without calling
	/// native code.
	/// </summary>
	public unsafe Il2CppStructArray<int> _FilteSubclassGroup_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilteSubclassGroup_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store, null clearing the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilteSubclassGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference field for FilterSubState, accessed in object memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> _FilterSubState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterSubState_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterSubState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field; a write stores 1 or 0, a read compares the byte with zero.
	/// </summary>
	public unsafe bool _Source_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw int field access for Priority.
	/// </summary>
	public unsafe int _Priority_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field access for PriorityAttributes.
	/// </summary>
	public unsafe int _PriorityAttributes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriorityAttributes_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriorityAttributes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field for ForceSort, written as 1 or 0.
	/// </summary>
	public unsafe bool _ForceSort_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceSort_k__BackingField);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceSort_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw int field access for Involved.
	/// </summary>
	public unsafe int _Involved_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Involved_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Involved_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field access for InvolvedAttributes.
	/// </summary>
	public unsafe int _InvolvedAttributes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvolvedAttributes_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvolvedAttributes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field behind the TargetInfo_Minor_ID property, distinct from the
	/// m_TargetInfo_Minor_ID reference field below.
	/// </summary>
	public unsafe int _TargetInfo_Minor_ID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_Minor_ID_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_Minor_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding another GMTargetInfo, which may be null; reads and writes bypass
	/// native code.
	/// </summary>
	public unsafe GMTargetInfo m_TargetInfo_Minor_ID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetInfo_Minor_ID);
			// The slot holds an object pointer; zero means no linked instance.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A non-zero pointer is wrapped through the pool as a GMTargetInfo, so the result can
			// be used with every member of this class.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GMTargetInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the linked object's native pointer through the write barrier; assigning null
			// clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetInfo_Minor_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
