/*
 * Exposes a native game object's data row to managed code through a proxy that holds only a
 * pointer to the native instance. The static constructor must run first: it resolves the native
 * class and caches handles to its fields and methods by name or token. Public properties and
 * methods then forward each call through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. The underscore-named properties at the end skip the native accessors entirely and
 * read or write the fields at their runtime offsets. Array values come back as
 * Il2CppStructArray<int> wrappers, or null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object whose pointer is
/// passed to the GMModelBase pointer constructor, so two wrappers over the same pointer see the
/// same data.
/// </summary>
public class GMDynamicBonusInfo : GMModelBase
{
	/// <summary>
	/// The field handles are static and written once by the static constructor. They are only read
	/// by the raw backing-field accessors, which turn them into byte offsets at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	private static readonly nint NativeFieldInfoPtr__ConditionType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Enumerate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DetectionObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Verify_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Object_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BonusType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkillID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EntryID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BaseValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BaseGrow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ValueFactor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FactorGrow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Interval_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IntervalGrow_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors, resolved by token in the static constructor. Most
	/// native setters are private, so code in this class is the only way to call them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Enumerate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Enumerate_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DetectionObject_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DetectionObject_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Verify_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Verify_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Object_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Object_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BonusType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BonusType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EntryID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EntryID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseValue_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseGrow_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseGrow_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueFactor_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ValueFactor_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FactorGrow_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FactorGrow_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Interval_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Interval_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IntervalGrow_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_IntervalGrow_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Id overrides the base member, so the call below dispatches on the runtime class of the
	/// native object rather than calling this class's getter directly.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this only makes the access fail early when the wrapper has
			// no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method maps the cached handle to the override on the
			// object's actual class, so a native subclass's Id getter runs instead of this
			// class's.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check must come before unboxing, because when the native call throws, num is
			// not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type results, so the int is read through the
			// pointer that il2cpp_object_unbox returns to the box's payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike Id, this getter calls the cached method handle directly with no virtual lookup. A
	/// native override would not be picked up here.
	/// </summary>
	public unsafe int ConditionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads through the native getter, whereas _Enumerate_k__BackingField below reads the same
	/// data straight from memory with no native call.
	/// </summary>
	public unsafe int Enumerate
	{
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enumerate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// DetectionObject and the int properties after it down to FactorGrow share this shape: a
	/// non-virtual invoke with no arguments, an exception check, then an unbox of the boxed int.
	/// </summary>
	public unsafe int DetectionObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetectionObject_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Verify
	{
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Verify_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A member named Object inside this class hides the type name for unqualified uses, which is
	/// why ParseDataRow spells out Il2CppSystem.Object.
	/// </summary>
	public unsafe int Object
	{
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int BonusType
	{
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int SkillID
	{
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int EntryID
	{
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// BaseValue, BaseGrow, ValueFactor and FactorGrow are read-only from managed code. Their
	/// native setters have cached handles but no managed setter here.
	/// </summary>
	public unsafe int BaseValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int BaseGrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseGrow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int ValueFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueFactor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int FactorGrow
	{
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FactorGrow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The native getter returns an object reference rather than a boxed value, so the result is a
	/// raw pointer to the native int array and is not unboxed.
	/// </summary>
	public unsafe Il2CppStructArray<int> Interval
	{
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interval_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			Il2CppStructArray<int> result;
			// A zero pointer means the native property is null. It maps to a null wrapper instead
			// of being handed to the pool.
			if (num != 0)
			{
				// Il2CppObjectPool.Get produces a managed Il2CppStructArray<int> over the native
				// array, so edits made through the wrapper change the array the native object
				// holds.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		// Exposes the native private setter publicly, which lets managed code replace the whole
		// array reference.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for
			// the single array argument, and it lives on the stack only for the duration of this
			// call.
			nint* intPtrs = stackalloc nint[1];
			// The non-NotNull conversion is used for value, so passing null stores a zero pointer
			// and clears the native property instead of throwing.
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Interval_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors Interval: same null mapping on read and same one-slot argument array on write,
	/// against the IntervalGrow accessor handles.
	/// </summary>
	public unsafe Il2CppStructArray<int> IntervalGrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalGrow_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			Il2CppStructArray<int> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrs = stackalloc nint[1];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IntervalGrow_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Each handle below depends on
	/// NativeClassPtr, so the class lookup must come first.
	/// </summary>
	static GMDynamicBonusInfo()
	{
		// Finds the native class by assembly file, namespace and class name. If any of these
		// differ from the loaded game, every handle resolved below depends on that failed lookup.
		Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMDynamicBonusInfo");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr);
		// Field handles are looked up by their exact native field name, so a rename on the native
		// side breaks the matching accessor.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "m_Id");
		// Auto-property backing fields carry angle-bracket names such as
		// <ConditionType>k__BackingField, and the lookup string must match that form exactly.
		NativeFieldInfoPtr__ConditionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<ConditionType>k__BackingField");
		NativeFieldInfoPtr__Enumerate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<Enumerate>k__BackingField");
		NativeFieldInfoPtr__DetectionObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<DetectionObject>k__BackingField");
		NativeFieldInfoPtr__Verify_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<Verify>k__BackingField");
		NativeFieldInfoPtr__Object_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<Object>k__BackingField");
		NativeFieldInfoPtr__BonusType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<BonusType>k__BackingField");
		NativeFieldInfoPtr__SkillID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<SkillID>k__BackingField");
		NativeFieldInfoPtr__EntryID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<EntryID>k__BackingField");
		NativeFieldInfoPtr__BaseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<BaseValue>k__BackingField");
		NativeFieldInfoPtr__BaseGrow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<BaseGrow>k__BackingField");
		NativeFieldInfoPtr__ValueFactor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<ValueFactor>k__BackingField");
		NativeFieldInfoPtr__FactorGrow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<FactorGrow>k__BackingField");
		NativeFieldInfoPtr__Interval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<Interval>k__BackingField");
		NativeFieldInfoPtr__IntervalGrow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, "<IntervalGrow>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. They are only as
		// correct as these tokens are for the loaded assembly: a shifted token resolves to a
		// different method with no error here.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668741);
		NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668742);
		NativeMethodInfoPtr_set_ConditionType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668743);
		NativeMethodInfoPtr_get_Enumerate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668744);
		NativeMethodInfoPtr_set_Enumerate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668745);
		NativeMethodInfoPtr_get_DetectionObject_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668746);
		NativeMethodInfoPtr_set_DetectionObject_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668747);
		NativeMethodInfoPtr_get_Verify_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668748);
		NativeMethodInfoPtr_set_Verify_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668749);
		NativeMethodInfoPtr_get_Object_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668750);
		NativeMethodInfoPtr_set_Object_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668751);
		NativeMethodInfoPtr_get_BonusType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668752);
		NativeMethodInfoPtr_set_BonusType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668753);
		NativeMethodInfoPtr_get_SkillID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668754);
		NativeMethodInfoPtr_set_SkillID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668755);
		NativeMethodInfoPtr_get_EntryID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668756);
		NativeMethodInfoPtr_set_EntryID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668757);
		NativeMethodInfoPtr_get_BaseValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668758);
		NativeMethodInfoPtr_set_BaseValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668759);
		NativeMethodInfoPtr_get_BaseGrow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668760);
		NativeMethodInfoPtr_set_BaseGrow_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668761);
		NativeMethodInfoPtr_get_ValueFactor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668762);
		NativeMethodInfoPtr_set_ValueFactor_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668763);
		NativeMethodInfoPtr_get_FactorGrow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668764);
		NativeMethodInfoPtr_set_FactorGrow_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_get_Interval_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr_set_Interval_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668767);
		NativeMethodInfoPtr_get_IntervalGrow_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668768);
		NativeMethodInfoPtr_set_IntervalGrow_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668770);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668771);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr, 100668773);
	}

	/// <summary>
	/// Hands a text row to the native parser and reports whether parsing succeeded. Dispatch is
	/// virtual, as it is for Id, so the native class's own override runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103325, XrefRangeEnd = 103367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots, in the order the native method declares them: the row text first,
		// then the user data.
		nint* intPtrs = stackalloc nint[2];
		// The managed string is converted into a native string object, because the native method
		// cannot take a managed string pointer.
		intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// userData may be null, in which case a zero pointer is passed to the native method.
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed the same way as the int getters. A native exception
		// never reaches this line, because the check above throws first.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls a private native method with no arguments and no result. The only effect visible to
	/// managed code is a rethrown exception if the native side fails.
	/// </summary>
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20244)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and then runs the native constructor on it. The allocation
	/// happens in the this(...) chain, so the managed wrapper exists before the native constructor
	/// runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe GMDynamicBonusInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMDynamicBonusInfo>.NativeClassPtr))
	{
		// At this point the native object has been allocated, but its constructor has not run yet.
		// Skipping this call would leave its fields at their zeroed defaults.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// This is the path pool lookups and the parameterless constructor both go through.
	/// </summary>
	public GMDynamicBonusInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the virtual Id getter.
	/// The two can disagree if a native override of Id computes its value differently.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The field's address is the object pointer plus the runtime field offset. For
			// example, an object at 0x1000 with an offset of 16 has the int read from 0x1010.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			return *(int*)(void*)value;
		}
		set
		{
			// A plain int store needs no garbage-collector write barrier, because no object
			// reference is being written.
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Direct memory access to the value behind ConditionType. Unlike the property, this also
	/// allows writes from managed code, without going through the native private setter.
	/// </summary>
	public unsafe int _ConditionType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The same raw offset pattern as m_Id, applied to the Enumerate backing field; no native code
	/// runs on read or write.
	/// </summary>
	public unsafe int _Enumerate_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enumerate_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enumerate_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Writing here changes what the DetectionObject getter returns, since that getter reads this
	/// field on the native side.
	/// </summary>
	public unsafe int _DetectionObject_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetectionObject_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetectionObject_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _Verify_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Verify_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Verify_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _Object_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Provides raw access to the BonusType value. A write bypasses whatever checks a native setter
	/// might apply.
	/// </summary>
	public unsafe int _BonusType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusType_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusType_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _SkillID_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillID_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillID_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _EntryID_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryID_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryID_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// BaseValue, BaseGrow, ValueFactor and FactorGrow have no managed setters on their properties,
	/// so these backing-field setters are the only way to change them from managed code.
	/// </summary>
	public unsafe int _BaseValue_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseValue_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseValue_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _BaseGrow_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseGrow_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseGrow_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _ValueFactor_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueFactor_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueFactor_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _FactorGrow_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FactorGrow_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			nint value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FactorGrow_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The field holds an object reference, so the read loads a pointer from the field's address
	/// rather than an int.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Interval_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField));
			// This dereference yields the array's native address. Zero means the field is null.
			nint value2 = *(nint*)(void*)value;
			Il2CppStructArray<int> result;
			if (value2 != 0)
			{
				// The native pointer is wrapped the same way as in the Interval property getter,
				// so both routes return equivalent wrappers.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write would skip that
			// bookkeeping, and the collector could miss the array. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw counterpart of the IntervalGrow property, with the same pointer read and the same null
	/// mapping.
	/// </summary>
	public unsafe Il2CppStructArray<int> _IntervalGrow_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalGrow_k__BackingField));
			nint value2 = *(nint*)(void*)value;
			Il2CppStructArray<int> result;
			if (value2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store as _Interval_k__BackingField, applied at the
			// IntervalGrow field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalGrow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
