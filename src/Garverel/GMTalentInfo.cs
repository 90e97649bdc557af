/*
 * Exposes one native talent record from the Garverel.GameMain.dll runtime to managed code, letting
 * callers read and change its id, names, icon, type, rarity, entry arrays, formulas and manual
 * text. The static constructor resolves the native class, its fields and its methods into static
 * pointers. Every property and method then uses those pointers. The property accessors and methods
 * call native code through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named accessors instead read and write the object's memory directly at field offsets,
 * with no native method call. Wrappers come either from the parameterless constructor, which
 * allocates and initialises a new native object, or from the pointer constructor, which wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Managed handle to a native GMTalentInfo object. It holds no data of its own: each value lives in
/// native memory and is read or written on demand, so two wrappers of the same pointer see the same
/// state.
/// </summary>
public class GMTalentInfo : GMModelBase
{
	/// <summary>
	/// Reads the id through the object's virtual slot, not a fixed method pointer, so an override
	/// on the runtime type of the native object is the one that runs.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept for its check that this wrapper refers to
			// a native object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the declared getter to the implementation for
			// this object's actual class. The null argument block fits a getter with no
			// parameters, and any native exception comes back through exc rather than being
			// thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a captured native exception into a managed one here, so a failed call never
			// reaches the unboxing step below with an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int result comes back boxed as a native object; il2cpp_object_unbox yields a
			// pointer to its payload, which is read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Name string passed through native getter and setter methods, converting between managed and
	/// native strings on each call. Each read creates a fresh managed string, so repeated reads
	/// allocate.
	/// </summary>
	public unsafe string TalentName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked through the fixed method pointer with no virtual lookup, unlike Id.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Writes by calling the native setter with the converted string as its single argument.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block for il2cpp_runtime_invoke: each slot holds the argument, and
			// for a reference type such as a string the slot is the native object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The void setter's return value is ignored; only exc is checked to learn whether the
			// native setter failed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second string property with the same get and set path as TalentName, backed by its own
	/// native field and native methods.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// As with every accessor here, the check on this runs first, so a detached wrapper
			// fails before the value is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property named TalenIcon, read and written through its own native getter and setter
	/// in the same way as TalentName.
	/// </summary>
	public unsafe string TalenIcon
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalenIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalenIcon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from this side: only a getter calls into native code. To change the stored value,
	/// write _TalentType_k__BackingField, which sets the field directly and skips any native setter
	/// logic.
	/// </summary>
	public unsafe int TalentType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Id: the boxed int returned by the call is read through its payload
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int array held natively; the getter hands back a wrapper over the native array, so element
	/// changes made through it affect the native object directly.
	/// </summary>
	public unsafe Il2CppStructArray<int> Group
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property returned null, so null is returned instead
			// of building a wrapper; otherwise Il2CppObjectPool supplies the managed wrapper for
			// that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// The setter stores the native array pointer of the given wrapper; the native object then
		// references that same array rather than a copy made here.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument slot holds the array's native pointer, taken from the wrapper by
			// Il2CppObjectBaseToPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Group_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only rarity value, fetched and unboxed like TalentType; writing it from managed code
	/// goes through _TalentRarity_k__BackingField.
	/// </summary>
	public unsafe int TalentRarity
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentRarity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int array property; get and set pass native array pointers exactly as Group does, including
	/// the null result for a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> EntryID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array property following the Group pattern: reads may return null, and writes hand the
	/// wrapper's native array to the native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> EntryValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array property following the Group pattern; the returned wrapper shares storage with the
	/// native object.
	/// </summary>
	public unsafe Il2CppStructArray<int> EntryGrowing
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryGrowing_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryGrowing_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array property following the Group pattern; reading it yields null when the native value
	/// is unset.
	/// </summary>
	public unsafe Il2CppStructArray<int> DynamicBonusID
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicBonusID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DynamicBonusID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array property following the Group pattern, read and written through its own native
	/// getter and setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> TalentSkillID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentSkillID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentSkillID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property converted on every read and write like TalentName, using its own native
	/// method pointers.
	/// </summary>
	public unsafe string TalentManual
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentManual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentManual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array property following the Group pattern, with a null check on the returned pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> FormulaDisplay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormulaDisplay_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FormulaDisplay_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array of strings; the getter wraps the native string array, so the elements stay native
	/// strings until read through the wrapper.
	/// </summary>
	public unsafe Il2CppStringArray Formula
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Formula_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-pointer check as the int arrays, but the wrapper type is
			// Il2CppStringArray.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the native pointer of the given string array wrapper through the native
			// setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Formula_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Fills this record from one text row by running the native parsing method and returns its
	/// success flag. The row string and userData are passed unchanged, and the method is resolved
	/// virtually, so an override on the native object's class takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113661, XrefRangeEnd = 113746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument block; the slot order must match the native parameter order, string
		// first and object second, or the native method would read the wrong values.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// userData goes in as its native object pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Looked up through the virtual slot, so the implementation of the object's runtime class
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is boxed natively; its payload is read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs a native method with no arguments and no result; its only effect is whatever it changes
	/// on the native object, and a native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The allocation
	/// happens first, in the chained pointer constructor; the native constructor is called
	/// afterwards on that pointer.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMTalentInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr))
	{
		// Without this call the native object would be allocated but its constructor would not
		// have run, leaving its fields at their defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this class uses. Each accessor depends on these pointers, so
	/// the class pointer must be set first: every later lookup passes it.
	/// </summary>
	static GMTalentInfo()
	{
		// Finds the native class by assembly, namespace and class name; each later lookup searches
		// this class.
		Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTalentInfo");
		// Makes sure the native class has been initialised before its fields and methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr);
		// Field lookups use the native field names. The backing-field names in angle brackets are
		// the names of the native fields, and they must match exactly for the offset reads below.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__TalentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<TalentName>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__TalenIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<TalenIcon>k__BackingField");
		NativeFieldInfoPtr__TalentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<TalentType>k__BackingField");
		NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<Group>k__BackingField");
		NativeFieldInfoPtr__TalentRarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<TalentRarity>k__BackingField");
		NativeFieldInfoPtr__EntryID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<EntryID>k__BackingField");
		NativeFieldInfoPtr__EntryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<EntryValue>k__BackingField");
		NativeFieldInfoPtr__EntryGrowing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<EntryGrowing>k__BackingField");
		NativeFieldInfoPtr__DynamicBonusID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<DynamicBonusID>k__BackingField");
		NativeFieldInfoPtr__TalentSkillID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<TalentSkillID>k__BackingField");
		NativeFieldInfoPtr__TalentManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<TalentManual>k__BackingField");
		NativeFieldInfoPtr__FormulaDisplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<FormulaDisplay>k__BackingField");
		NativeFieldInfoPtr__Formula_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, "<Formula>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token must refer
		// to the method its pointer is named after, or calls would reach the wrong native method.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671094);
		NativeMethodInfoPtr_get_TalentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671095);
		NativeMethodInfoPtr_set_TalentName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671096);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671097);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671098);
		NativeMethodInfoPtr_get_TalenIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671099);
		NativeMethodInfoPtr_set_TalenIcon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671100);
		NativeMethodInfoPtr_get_TalentType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671101);
		NativeMethodInfoPtr_set_TalentType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671102);
		NativeMethodInfoPtr_get_Group_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671103);
		NativeMethodInfoPtr_set_Group_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671104);
		NativeMethodInfoPtr_get_TalentRarity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671105);
		NativeMethodInfoPtr_set_TalentRarity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671106);
		NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671107);
		NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671108);
		NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671109);
		NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671110);
		NativeMethodInfoPtr_get_EntryGrowing_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671111);
		NativeMethodInfoPtr_set_EntryGrowing_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671112);
		NativeMethodInfoPtr_get_DynamicBonusID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671113);
		NativeMethodInfoPtr_set_DynamicBonusID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671114);
		NativeMethodInfoPtr_get_TalentSkillID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671115);
		NativeMethodInfoPtr_set_TalentSkillID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671116);
		NativeMethodInfoPtr_get_TalentManual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671117);
		NativeMethodInfoPtr_set_TalentManual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671118);
		NativeMethodInfoPtr_get_FormulaDisplay_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671119);
		NativeMethodInfoPtr_set_FormulaDisplay_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671120);
		NativeMethodInfoPtr_get_Formula_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671121);
		NativeMethodInfoPtr_set_Formula_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671122);
		// The string-row parse handle is the one ParseDataRow invokes; the next line resolves a
		// second ParseDataRow handle that no member shown here invokes.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671123);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671124);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671125);
		// Handle for the native constructor called by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentInfo>.NativeClassPtr, 100671126);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything; the
	/// parameterless constructor chains through here.
	/// </summary>
	public GMTalentInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle, used only to ask for the field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Reads and writes the int field in place in native memory, with no native method call, so no
	/// native getter or setter logic runs.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// Address is object start plus field offset: if il2cpp_field_get_offset reports 24,
			// the int is the four bytes starting 24 bytes past the object. The offset is widened
			// as unsigned, so it is never sign-extended.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Handle for the native field behind TalentName.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TalentName_k__BackingField;

	/// <summary>
	/// Direct access to the field that holds the TalentName string, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe string _TalentName_k__BackingField
	{
		get
		{
			// Address of the field slot; the slot holds a pointer to a native string, not the
			// characters themselves.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentName_k__BackingField));
			// Reads the pointer out of the slot, then converts the string it points to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentName_k__BackingField));
			// A reference stored into a native object must go through the garbage collector's
			// write barrier; a plain memory write could leave the collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Direct access to the Name string field, with the same pointer-slot read and barrier-guarded
	/// write as _TalentName_k__BackingField.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TalenIcon_k__BackingField;

	/// <summary>
	/// Direct access to the TalenIcon string field, following the same slot-read and write-barrier
	/// rules.
	/// </summary>
	public unsafe string _TalenIcon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalenIcon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalenIcon_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TalentType_k__BackingField;

	/// <summary>
	/// Direct int field access; a plain store is enough here because an int holds no reference for
	/// the collector to track.
	/// </summary>
	public unsafe int _TalentType_k__BackingField
	{
		get
		{
			// Same offset arithmetic as m_Id, applied to this field's handle.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentType_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentType_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;

	/// <summary>
	/// Direct access to the Group array field; the slot holds the native array pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Group_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField));
			// Dereferences the slot to get the array pointer itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null; otherwise the pointer is wrapped.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField));
			// Stores the wrapper's native array pointer through the write barrier, as every
			// reference field here must be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TalentRarity_k__BackingField;

	/// <summary>
	/// Direct int field access for rarity, the only managed way shown to change the value read by
	/// TalentRarity.
	/// </summary>
	public unsafe int _TalentRarity_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentRarity_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentRarity_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__EntryID_k__BackingField;

	/// <summary>
	/// Direct access to the EntryID array field: slot read, zero check, barrier-guarded write.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EntryID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryID_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryID_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__EntryValue_k__BackingField;

	/// <summary>
	/// Direct access to the EntryValue array field, with the same zero-pointer rule on read.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EntryValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryValue_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryValue_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__EntryGrowing_k__BackingField;

	/// <summary>
	/// Direct access to the EntryGrowing array field, with the same write-barrier rule on write.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EntryGrowing_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryGrowing_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryGrowing_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__DynamicBonusID_k__BackingField;

	/// <summary>
	/// Direct access to the DynamicBonusID array field, using the Group field pattern.
	/// </summary>
	public unsafe Il2CppStructArray<int> _DynamicBonusID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicBonusID_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicBonusID_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TalentSkillID_k__BackingField;

	/// <summary>
	/// Direct access to the TalentSkillID array field, using the Group field pattern.
	/// </summary>
	public unsafe Il2CppStructArray<int> _TalentSkillID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentSkillID_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentSkillID_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TalentManual_k__BackingField;

	/// <summary>
	/// Direct access to the TalentManual string field, using the TalentName field pattern.
	/// </summary>
	public unsafe string _TalentManual_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentManual_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentManual_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__FormulaDisplay_k__BackingField;

	/// <summary>
	/// Direct access to the FormulaDisplay array field, using the Group field pattern.
	/// </summary>
	public unsafe Il2CppStructArray<int> _FormulaDisplay_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaDisplay_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaDisplay_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Formula_k__BackingField;

	/// <summary>
	/// Direct access to the Formula string-array field; the read wraps the pointer as
	/// Il2CppStringArray.
	/// </summary>
	public unsafe Il2CppStringArray _Formula_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Formula_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Formula_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles filled once by the static constructor and then only read; each accessor
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalentName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalentName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalenIcon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalenIcon_Private_set_Void_String_0;

	/// <summary>
	/// Used by the TalentType getter; the setter handle on the next line is resolved but no member
	/// shown here invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TalentType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalentType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Group_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalentRarity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalentRarity_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryGrowing_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntryGrowing_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DynamicBonusID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DynamicBonusID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalentSkillID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalentSkillID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalentManual_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalentManual_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FormulaDisplay_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FormulaDisplay_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Formula_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Formula_Private_set_Void_Il2CppStringArray_0;

	/// <summary>
	/// Handle used by ParseDataRow; it is passed through the virtual lookup before being invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// Handle used by GeneratePropertyArray.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	/// <summary>
	/// Handle used by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
