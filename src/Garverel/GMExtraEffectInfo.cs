/*
 * Exposes a native IL2CPP object of the class GMExtraEffectInfo to managed code, so managed
 * callers can read its effect data, change it, parse rows into it and fetch its related lists. Its
 * properties, methods and constructor go through the IL2CPP runtime API. The static constructor
 * resolves the native class once. It also finds each field descriptor by name and each method
 * descriptor by token, and stores them in the static pointer fields that every other member reads.
 * Properties invoke the native getters and setters with il2cpp_runtime_invoke and turn any native
 * exception into a managed one. They then unbox value types, convert strings, or wrap object
 * pointers, returning null for a zero pointer. The underscore- and m_-prefixed accessors at the
 * end skip the native methods and read or write the object's memory directly at each field's
 * runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Garverel;

/// <summary>
/// Derives from GMModelBase, whose pointer constructor records the native object address that the
/// members below reach through Il2CppObjectBaseToPtrNotNull. An instance comes from one of two
/// constructors. The parameterless one allocates a fresh native object and runs its native
/// constructor. The pointer one wraps an object that already exists in native memory.
/// </summary>
public class GMExtraEffectInfo : GMModelBase
{
	/// <summary>
	/// Field descriptor for the native m_Id slot, filled by the static constructor from the field's
	/// exact native name. The m_Id accessor near the end asks the runtime for this field's byte
	/// offset on every read and write instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// These descriptors name fields in the angle-bracket backing-field form. The static
	/// constructor looks each one up by that exact string, so the managed member names do not
	/// affect the lookup, but a change to a lookup string does.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EffectName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EsayDescription_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Display_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Displayed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sign_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraEffectType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraEffectGroup_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BackendType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Quality_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnlyEffect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillIValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillIRandomType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_SkillEnhance_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillIValueMerge_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillCoolDown_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AttributeEntryInfo_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BaseValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RandomType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FixedBaseValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_EntryEnhance_IDs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Enhance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PublicVariableID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__VariableValue_k__BackingField;

	/// <summary>
	/// The four list descriptors point at native fields that hold List instances, and the m_
	/// accessors at the end read and write those fields directly. The Get...IDsList methods do not
	/// use these descriptors; they reach lists only through native method calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SkillInfo_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_SkillEnhance_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_AttributeEntryInfo_IDsList;

	private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_EntryEnhance_IDsList;

	/// <summary>
	/// Method descriptors, each resolved by token in the static constructor and then reused for
	/// every call. get_Id is the only getter marked Virtual, and it is never invoked as stored. Id
	/// first asks the runtime for the implementation on the object's actual class, as ParseDataRow
	/// also does.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0;

	/// <summary>
	/// The setter descriptors are named Private, matching a private native setter, yet the managed
	/// set accessors that invoke them are public. Managed callers can therefore reach setters that
	/// native callers outside the class cannot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_EffectName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EsayDescription_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_EsayDescription_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Display_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Display_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Displayed_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Displayed_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Sign_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sign_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectGroup_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectGroup_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BackendType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BackendType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Quality_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Quality_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OnlyEffect_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_OnlyEffect_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillIValue_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillIValue_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillIRandomType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillIRandomType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_SkillEnhance_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_SkillEnhance_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillIValueMerge_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillIValueMerge_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillCoolDown_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillCoolDown_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AttributeEntryInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AttributeEntryInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseValue_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseValue_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RandomType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RandomType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FixedBaseValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FixedBaseValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_EntryEnhance_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_EntryEnhance_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Enhance_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Enhance_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PublicVariableID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PublicVariableID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_VariableValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_VariableValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Descriptor of the virtual string overload of ParseDataRow. The managed ParseDataRow resolves
	/// it against the object's class on each call, so a subclass override is the implementation
	/// that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// GeneratePropertyArray is private on the native side, but the managed method that invokes
	/// this descriptor is public.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillInfo_IDsList_Public_List_1_GMSkillInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_SkillEnhance_IDsList_Public_List_1_GMExtraEffectInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributeEntryInfo_IDsList_Public_List_1_GMAttributeEntryInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_EntryEnhance_IDsList_Public_List_1_GMExtraEffectInfo_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor. The managed parameterless constructor
	/// runs it only after the object has been allocated and its address recorded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id by calling the native virtual getter. Unlike the other property
	/// getters, it first maps the descriptor to the implementation for the object's runtime class
	/// with il2cpp_object_get_virtual_method, so a subclass override of get_Id is honoured. There
	/// is no set accessor; m_Id gives direct access to the stored field.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call stands as the check on this before the
			// argument block is prepared, and the same conversion is repeated below as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from il2cpp_runtime_invoke. It starts at zero,
			// and zero means no exception was raised.
			IntPtr intPtr = default(IntPtr);
			// get_Id takes no parameters, so the argument array pointer passed to the runtime
			// stays null and nothing is allocated for arguments.
			IntPtr* intPtr2 = null;
			// Because get_Id returns int, a value type, il2cpp_runtime_invoke hands back the
			// result boxed as a native object rather than the raw int.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// This has to run before the result is used. When the native call throws, the returned
			// pointer is not a usable boxed int, and this line turns the native exception into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the box, and dereferencing it copies the
			// four-byte value out. For example, a box holding 7 returns 7, and later changes to
			// the native field do not alter this returned int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads and writes the native Icon string through its getter and setter. Because strings are
	/// converted at the boundary, the getter produces a managed string from the native one and the
	/// setter builds a native string from the managed one.
	/// </summary>
	public unsafe string Icon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invokes the descriptor directly. Non-virtual getters skip
			// il2cpp_object_get_virtual_method because there is no override to resolve.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Strings are reference types, so no unboxing happens here. The returned pointer is
			// the native string itself, and it is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		// Runs the native set_Icon, so any logic inside that setter runs as well. A write through
		// _Icon_k__BackingField stores the value without that logic.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot, because set_Icon takes a single argument. The stackalloc memory lives only
			// for this call, which is enough because the runtime reads the slot during the invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is ignored because the setter returns void; only the exception
			// slot is checked afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string pattern as Icon, bound to the EffectName descriptors. A write through the setter
	/// runs the native setter, unlike a write to _EffectName_k__BackingField.
	/// </summary>
	public unsafe string EffectName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string pattern as Icon, bound to the EsayDescription descriptors. The backing-field
	/// lookup in the static constructor uses this same spelling, and that string has to match the
	/// native field name.
	/// </summary>
	public unsafe string EsayDescription
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EsayDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EsayDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only bool property. The getter invokes the native get_Display and unboxes the boxed
	/// bool it returns. There is no managed set accessor here; _Display_k__BackingField writes the
	/// field directly.
	/// </summary>
	public unsafe bool Display
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Display_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed value is read through a bool pointer, which reads a single byte from
			// inside the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Exposes the native int array behind Displayed. The getter returns null when the native
	/// getter returns a zero pointer, and otherwise wraps the pointer as
	/// Il2CppStructArray&lt;int&gt;. The setter passes the array's own native pointer as the
	/// argument.
	/// </summary>
	public unsafe Il2CppStructArray<int> Displayed
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Array results are reference types, so the returned pointer is the array itself and
			// is not unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Displayed_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			// A zero pointer means the native property holds no array. Returning null here keeps a
			// zero address from reaching Il2CppObjectPool.Get, so callers see null, not an empty
			// array.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the non-zero pointer into a managed
				// Il2CppStructArray<int>, and indexing that wrapper reads the native array's
				// elements.
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		// Unlike the string setters, this makes no conversion. The argument slot receives the
		// array's native pointer from the plain Il2CppObjectBaseToPtr, while this goes through the
		// NotNull form.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single argument slot. It holds the array's address, not its elements, so the
			// runtime receives a reference to the native array.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Displayed_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as Displayed, bound to the Sign descriptors. The getter
	/// returns null when no native array is returned.
	/// </summary>
	public unsafe Il2CppStructArray<int> Sign
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sign_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sign_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int. The getter invokes the native getter directly, not virtually, and unboxes the
	/// boxed result. The stored value can be changed through _ExtraEffectType_k__BackingField,
	/// which skips the native setter.
	/// </summary>
	public unsafe int ExtraEffectType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same array pattern as Displayed for ExtraEffectGroup. The getter returns null for a zero
	/// pointer, and the setter hands the array's native pointer to the native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectGroup_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraEffectGroup_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int with the same direct-invoke-and-unbox steps as ExtraEffectType.
	/// _BackendType_k__BackingField gives direct access to the stored field.
	/// </summary>
	public unsafe int BackendType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackendType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only int with the same steps as ExtraEffectType. _Quality_k__BackingField reads and
	/// writes the field without the native getter or setter.
	/// </summary>
	public unsafe int Quality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only bool with the same steps as Display: a direct invoke, then a one-byte read from
	/// the unboxed result.
	/// </summary>
	public unsafe bool OnlyEffect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlyEffect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int array of IDs with the Displayed pattern. GetSkillInfo_IDsList is a separate native call
	/// that returns GMSkillInfo objects; nothing in this class links the two on the managed side.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillInfo_IDs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		// Invokes the private native setter with the array's native pointer. The native code, not
		// this accessor, decides what happens to the previous array.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property with the Icon pattern. The getter converts the native string and the setter
	/// builds a native one for the call.
	/// </summary>
	public unsafe string SkillIValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillIValue_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int with the same direct-invoke-and-unbox steps as ExtraEffectType. The matching
	/// backing-field accessor writes it directly.
	/// </summary>
	public unsafe int SkillIRandomType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIRandomType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int array with the Displayed pattern. The getter returns null for a zero pointer, and the
	/// setter passes the array's native pointer through the private native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_SkillEnhance_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectInfo_SkillEnhance_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraEffectInfo_SkillEnhance_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only bool with the Display pattern: a direct invoke, then the boxed result read as one
	/// byte.
	/// </summary>
	public unsafe bool SkillIValueMerge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIValueMerge_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int array with the Displayed pattern, bound to the SkillCoolDown descriptors. The getter
	/// returns null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillCoolDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillCoolDown_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillCoolDown_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Int array of IDs with the Displayed pattern. GetAttributeEntryInfo_IDsList returns objects
	/// by a separate native call, and this accessor does not trigger that call.
	/// </summary>
	public unsafe Il2CppStructArray<int> AttributeEntryInfo_IDs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28732, RefRangeEnd = 28733, XrefRangeStart = 28732, XrefRangeEnd = 28733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeEntryInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributeEntryInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property with the Icon pattern. BaseValue is held as a string while FixedBaseValue is
	/// an int array, and this class does no conversion between them.
	/// </summary>
	public unsafe string BaseValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseValue_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int with the same steps as ExtraEffectType. _RandomType_k__BackingField reaches
	/// the stored field directly.
	/// </summary>
	public unsafe int RandomType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int array with the Displayed pattern. The getter returns null on a zero pointer and
	/// otherwise wraps the native array without reading its elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> FixedBaseValue
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 64068, RefRangeEnd = 64074, XrefRangeStart = 64068, XrefRangeEnd = 64074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedBaseValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixedBaseValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Int array with the Displayed pattern for the entry-enhance IDs.
	/// GetExtraEffectInfo_EntryEnhance_IDsList returns objects through a separate native call.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_EntryEnhance_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectInfo_EntryEnhance_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraEffectInfo_EntryEnhance_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int with the same direct-invoke-and-unbox steps as ExtraEffectType.
	/// _Enhance_k__BackingField writes the field directly.
	/// </summary>
	public unsafe int Enhance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101253, RefRangeEnd = 101254, XrefRangeStart = 101253, XrefRangeEnd = 101254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enhance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int array with the Displayed pattern, bound to the PublicVariableID descriptors. The getter
	/// returns null on a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> PublicVariableID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicVariableID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicVariableID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Int array with the Displayed pattern, bound to the VariableValue descriptors. The setter
	/// passes the array's native pointer to the private native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> VariableValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 104417, RefRangeEnd = 104418, XrefRangeStart = 104417, XrefRangeEnd = 104417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VariableValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
				result = il2Cpp;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104418, XrefRangeEnd = 104419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VariableValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native virtual ParseDataRow(string, object) and returns its bool result. The
	/// descriptor is resolved against the object's runtime class first, so an override in a native
	/// subclass runs. dataRowString becomes a native string for the call, and userData is passed as
	/// its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104419, XrefRangeEnd = 104542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter in declaration order: slot 0 holds the row string and slot
		// 1 holds userData.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// userData goes through the plain Il2CppObjectBaseToPtr, not the NotNull form used for
		// this.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The virtual lookup happens on every call, not once in the static constructor. The
		// returned pointer is a boxed bool.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is unboxed only after the exception check. The true or false returned is
		// whatever the native parser produced; this method adds no checks of its own.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native parameterless GeneratePropertyArray on this object for its side effects.
	/// Nothing is returned, and a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No arguments are passed, and the returned pointer is ignored because the method returns
		// void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetSkillInfo_IDsList and wraps the List&lt;GMSkillInfo&gt; it returns,
	/// giving null for a zero pointer. Any work to build or fill the list happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104672, XrefRangeEnd = 104692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GMSkillInfo> GetSkillInfo_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillInfo_IDsList_Public_List_1_GMSkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		List<GMSkillInfo> result;
		// Returns null instead of an empty list when native code returns no list, so callers need
		// to check for null before iterating.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get wraps the returned pointer. The wrapper refers to the native
			// list object at that address and does not build a managed collection of its own.
			List<GMSkillInfo> il2Cpp = Il2CppObjectPool.Get<List<GMSkillInfo>>(intPtr4);
			result = il2Cpp;
		}
		return result;
	}

	/// <summary>
	/// Same steps as GetSkillInfo_IDsList, returning the native List&lt;GMExtraEffectInfo&gt; for
	/// skill enhancements, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104692, XrefRangeEnd = 104712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GMExtraEffectInfo> GetExtraEffectInfo_SkillEnhance_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_SkillEnhance_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		List<GMExtraEffectInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			List<GMExtraEffectInfo> il2Cpp = Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr4);
			result = il2Cpp;
		}
		return result;
	}

	/// <summary>
	/// Same steps as GetSkillInfo_IDsList, returning the native List&lt;GMAttributeEntryInfo&gt;,
	/// or null when native code returns no list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104712, XrefRangeEnd = 104732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GMAttributeEntryInfo> GetAttributeEntryInfo_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeEntryInfo_IDsList_Public_List_1_GMAttributeEntryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		List<GMAttributeEntryInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			List<GMAttributeEntryInfo> il2Cpp = Il2CppObjectPool.Get<List<GMAttributeEntryInfo>>(intPtr4);
			result = il2Cpp;
		}
		return result;
	}

	/// <summary>
	/// Same steps as GetSkillInfo_IDsList, returning the native List&lt;GMExtraEffectInfo&gt; for
	/// entry enhancements, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104732, XrefRangeEnd = 104752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GMExtraEffectInfo> GetExtraEffectInfo_EntryEnhance_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_EntryEnhance_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		List<GMExtraEffectInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			List<GMExtraEffectInfo> il2Cpp = Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr4);
			result = il2Cpp;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object in three ordered steps. il2cpp_object_new allocates an instance
	/// of the class resolved in the static constructor. The pointer constructor chain records its
	/// address. Only then is the native parameterless constructor invoked on it. The order matters
	/// because the invoke needs the address that the base constructor stores.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMExtraEffectInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native constructor body on the freshly allocated object. A native exception
		// here is raised as a managed one after allocation has already happened.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The parameterless constructor reaches the base through this path after allocating.
	/// </summary>
	public GMExtraEffectInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used. The order is fixed: the class pointer first, then
	/// class initialization, then the field and method lookups that take that pointer as input.
	/// </summary>
	static GMExtraEffectInfo()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in
		// Il2CppClassPointerStore. The allocating constructor reads it from there too.
		Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMExtraEffectInfo");
		// Runs the native class's static initialization before any descriptor is used, so native
		// static state is ready when the first property call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr);
		// Fields are resolved by name, so each string has to match the native field name exactly.
		// That includes the angle-bracket backing-field form used from the next line on.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__EffectName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<EffectName>k__BackingField");
		NativeFieldInfoPtr__EsayDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<EsayDescription>k__BackingField");
		NativeFieldInfoPtr__Display_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<Display>k__BackingField");
		NativeFieldInfoPtr__Displayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<Displayed>k__BackingField");
		NativeFieldInfoPtr__Sign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<Sign>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<ExtraEffectType>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<ExtraEffectGroup>k__BackingField");
		NativeFieldInfoPtr__BackendType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<BackendType>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<Quality>k__BackingField");
		NativeFieldInfoPtr__OnlyEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<OnlyEffect>k__BackingField");
		NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<SkillInfo_IDs>k__BackingField");
		NativeFieldInfoPtr__SkillIValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<SkillIValue>k__BackingField");
		NativeFieldInfoPtr__SkillIRandomType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<SkillIRandomType>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectInfo_SkillEnhance_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<ExtraEffectInfo_SkillEnhance_IDs>k__BackingField");
		NativeFieldInfoPtr__SkillIValueMerge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<SkillIValueMerge>k__BackingField");
		NativeFieldInfoPtr__SkillCoolDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<SkillCoolDown>k__BackingField");
		NativeFieldInfoPtr__AttributeEntryInfo_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<AttributeEntryInfo_IDs>k__BackingField");
		NativeFieldInfoPtr__BaseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<BaseValue>k__BackingField");
		NativeFieldInfoPtr__RandomType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<RandomType>k__BackingField");
		NativeFieldInfoPtr__FixedBaseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<FixedBaseValue>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectInfo_EntryEnhance_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<ExtraEffectInfo_EntryEnhance_IDs>k__BackingField");
		NativeFieldInfoPtr__Enhance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<Enhance>k__BackingField");
		NativeFieldInfoPtr__PublicVariableID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<PublicVariableID>k__BackingField");
		NativeFieldInfoPtr__VariableValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "<VariableValue>k__BackingField");
		// The four list fields use plain m_ names, unlike the backing fields above, and are
		// resolved the same way by exact string.
		NativeFieldInfoPtr_m_SkillInfo_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "m_SkillInfo_IDsList");
		NativeFieldInfoPtr_m_ExtraEffectInfo_SkillEnhance_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "m_ExtraEffectInfo_SkillEnhance_IDsList");
		NativeFieldInfoPtr_m_AttributeEntryInfo_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "m_AttributeEntryInfo_IDsList");
		NativeFieldInfoPtr_m_ExtraEffectInfo_EntryEnhance_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, "m_ExtraEffectInfo_EntryEnhance_IDsList");
		// Methods are resolved by token rather than by name, which keeps apart same-named members
		// such as the two ParseDataRow overloads. Each token has to match the native method that
		// the descriptor's name describes.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668973u);
		NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668974u);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668975u);
		NativeMethodInfoPtr_get_EffectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668976u);
		NativeMethodInfoPtr_set_EffectName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668977u);
		NativeMethodInfoPtr_get_EsayDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668978u);
		NativeMethodInfoPtr_set_EsayDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668979u);
		NativeMethodInfoPtr_get_Display_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668980u);
		NativeMethodInfoPtr_set_Display_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668981u);
		NativeMethodInfoPtr_get_Displayed_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668982u);
		NativeMethodInfoPtr_set_Displayed_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668983u);
		NativeMethodInfoPtr_get_Sign_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668984u);
		NativeMethodInfoPtr_set_Sign_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668985u);
		NativeMethodInfoPtr_get_ExtraEffectType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668986u);
		NativeMethodInfoPtr_set_ExtraEffectType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668987u);
		NativeMethodInfoPtr_get_ExtraEffectGroup_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668988u);
		NativeMethodInfoPtr_set_ExtraEffectGroup_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668989u);
		NativeMethodInfoPtr_get_BackendType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668990u);
		NativeMethodInfoPtr_set_BackendType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668991u);
		NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668992u);
		NativeMethodInfoPtr_set_Quality_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668993u);
		NativeMethodInfoPtr_get_OnlyEffect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668994u);
		NativeMethodInfoPtr_set_OnlyEffect_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668995u);
		NativeMethodInfoPtr_get_SkillInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668996u);
		NativeMethodInfoPtr_set_SkillInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668997u);
		NativeMethodInfoPtr_get_SkillIValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668998u);
		NativeMethodInfoPtr_set_SkillIValue_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100668999u);
		NativeMethodInfoPtr_get_SkillIRandomType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669000u);
		NativeMethodInfoPtr_set_SkillIRandomType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669001u);
		NativeMethodInfoPtr_get_ExtraEffectInfo_SkillEnhance_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669002u);
		NativeMethodInfoPtr_set_ExtraEffectInfo_SkillEnhance_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669003u);
		NativeMethodInfoPtr_get_SkillIValueMerge_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669004u);
		NativeMethodInfoPtr_set_SkillIValueMerge_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669005u);
		NativeMethodInfoPtr_get_SkillCoolDown_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669006u);
		NativeMethodInfoPtr_set_SkillCoolDown_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669007u);
		NativeMethodInfoPtr_get_AttributeEntryInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669008u);
		NativeMethodInfoPtr_set_AttributeEntryInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669009u);
		NativeMethodInfoPtr_get_BaseValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669010u);
		NativeMethodInfoPtr_set_BaseValue_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669011u);
		NativeMethodInfoPtr_get_RandomType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669012u);
		NativeMethodInfoPtr_set_RandomType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669013u);
		NativeMethodInfoPtr_get_FixedBaseValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669014u);
		NativeMethodInfoPtr_set_FixedBaseValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669015u);
		NativeMethodInfoPtr_get_ExtraEffectInfo_EntryEnhance_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669016u);
		NativeMethodInfoPtr_set_ExtraEffectInfo_EntryEnhance_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669017u);
		NativeMethodInfoPtr_get_Enhance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669018u);
		NativeMethodInfoPtr_set_Enhance_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669019u);
		NativeMethodInfoPtr_get_PublicVariableID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669020u);
		NativeMethodInfoPtr_set_PublicVariableID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669021u);
		NativeMethodInfoPtr_get_VariableValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669022u);
		NativeMethodInfoPtr_set_VariableValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669023u);
		// The two ParseDataRow overloads share a name and are told apart only by their tokens on
		// this line and the next.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669024u);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669025u);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669026u);
		NativeMethodInfoPtr_GetSkillInfo_IDsList_Public_List_1_GMSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669027u);
		NativeMethodInfoPtr_GetExtraEffectInfo_SkillEnhance_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669028u);
		NativeMethodInfoPtr_GetAttributeEntryInfo_IDsList_Public_List_1_GMAttributeEntryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669029u);
		NativeMethodInfoPtr_GetExtraEffectInfo_EntryEnhance_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669030u);
		// The constructor descriptor is resolved last. The parameterless constructor uses it after
		// allocation, so it must be set before any instance is created; the static constructor's
		// timing ensures that.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMExtraEffectInfo>.NativeClassPtr, 100669031u);
	}

	/// <summary>
	/// Direct access to the native m_Id field, bypassing get_Id. The address is the object's base
	/// pointer plus the field offset the runtime reports. For example, an object at 0x1000 with a
	/// field offset of 0x10 is read at 0x1010.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is looked up on every access, not cached, so each read costs a runtime
			// call before the memory read.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			// Four bytes are read as an int straight from the native object, so the value is
			// whatever the last write left there.
			return *(int*)(void*)value;
		}
		// A plain memory store is enough for an int. It holds no reference, so the garbage
		// collector needs no notice, unlike the string and array setters below.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native Icon string field. The getter reads the pointer stored at the
	/// field's address and converts it; the setter builds a native string and stores its pointer.
	/// Neither runs the native getter or setter.
	/// </summary>
	public unsafe string _Icon_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			// The field holds a pointer, so it is read as an IntPtr first, and the native string
			// it points to is then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records that this object now refers to the new string. A plain pointer
			// store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _EffectName_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _EsayDescription_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EsayDescription_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EsayDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native Display bool. It reads or writes one byte at the field's offset,
	/// with no write barrier because no reference is stored.
	/// </summary>
	public unsafe bool _Display_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Display_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Display_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the array pointer out of the field and wraps it, returning null for zero. Unlike
	/// Displayed, no native getter runs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Displayed_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Displayed_k__BackingField));
			// The field's contents are the array's address, and that address is what is tested
			// against zero.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier, as with strings. The
			// field ends up referring to the given array; no elements are copied into it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Displayed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _Sign_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sign_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sign_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ExtraEffectType int field. Reads and writes go straight to memory at
	/// the runtime offset, so the value can be changed even though ExtraEffectType has no set
	/// accessor.
	/// </summary>
	public unsafe int _ExtraEffectType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectType_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectType_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _ExtraEffectGroup_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectGroup_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _BackendType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackendType_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackendType_k__BackingField)) = value;
		}
	}

	public unsafe int _Quality_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	public unsafe bool _OnlyEffect_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyEffect_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyEffect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Array field accessor with the _Displayed_k__BackingField pattern, bound to the SkillInfo_IDs
	/// field. It gives null for a zero pointer and uses the write barrier on stores.
	/// </summary>
	public unsafe Il2CppStructArray<int> _SkillInfo_IDs_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field accessor with the _Icon_k__BackingField pattern. Stores go through the write
	/// barrier with a freshly built native string.
	/// </summary>
	public unsafe string _SkillIValue_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIValue_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _SkillIRandomType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIRandomType_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIRandomType_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_SkillEnhance_IDs_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_SkillEnhance_IDs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_SkillEnhance_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field access, one byte at the runtime offset, with no write barrier because
	/// nothing stored here is a reference.
	/// </summary>
	public unsafe bool _SkillIValueMerge_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIValueMerge_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIValueMerge_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _SkillCoolDown_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCoolDown_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCoolDown_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _AttributeEntryInfo_IDs_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributeEntryInfo_IDs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributeEntryInfo_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _BaseValue_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseValue_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _RandomType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomType_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomType_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _FixedBaseValue_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedBaseValue_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedBaseValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_EntryEnhance_IDs_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_EntryEnhance_IDs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_EntryEnhance_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Enhance_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enhance_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enhance_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _PublicVariableID_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicVariableID_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicVariableID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _VariableValue_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VariableValue_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VariableValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field holding the List&lt;GMSkillInfo&gt;. Reading it does not
	/// call GetSkillInfo_IDsList, so it sees only what is currently stored, and returns null when
	/// the field is zero.
	/// </summary>
	public unsafe List<GMSkillInfo> m_SkillInfo_IDsList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_IDsList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GMSkillInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<GMSkillInfo> il2Cpp = Il2CppObjectPool.Get<List<GMSkillInfo>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the given list's native pointer through the write barrier, the same way the
			// array fields are stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct list access as m_SkillInfo_IDsList, for the field holding the
	/// List&lt;GMExtraEffectInfo&gt; of skill enhancements.
	/// </summary>
	public unsafe List<GMExtraEffectInfo> m_ExtraEffectInfo_SkillEnhance_IDsList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_SkillEnhance_IDsList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GMExtraEffectInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<GMExtraEffectInfo> il2Cpp = Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_SkillEnhance_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct list access as m_SkillInfo_IDsList, for the field holding the
	/// List&lt;GMAttributeEntryInfo&gt;. It returns null when the field is zero.
	/// </summary>
	public unsafe List<GMAttributeEntryInfo> m_AttributeEntryInfo_IDsList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttributeEntryInfo_IDsList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GMAttributeEntryInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<GMAttributeEntryInfo> il2Cpp = Il2CppObjectPool.Get<List<GMAttributeEntryInfo>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttributeEntryInfo_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct list access as m_SkillInfo_IDsList, for the entry-enhance
	/// List&lt;GMExtraEffectInfo&gt;. It reads the field without calling
	/// GetExtraEffectInfo_EntryEnhance_IDsList.
	/// </summary>
	public unsafe List<GMExtraEffectInfo> m_ExtraEffectInfo_EntryEnhance_IDsList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_EntryEnhance_IDsList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<GMExtraEffectInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<GMExtraEffectInfo> il2Cpp = Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new list reference, so the garbage collector sees that
			// this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_EntryEnhance_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
