/*
 * Wraps the native RelicSelectForm class, a UGuiForm, and three nested types so managed code can
 * read and write their fields and call their methods through the IL2CPP runtime. Each static
 * constructor runs once: it finds the native class pointer, initialises the class, looks up field
 * handles by name and method handles by metadata token. Each field accessor adds the field's byte
 * offset to the object's native pointer and reads or writes memory there. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and turns any native exception into
 * a managed one. The nested types each pair an int index with a reference to the owning form.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Every property and method here works on the native instance behind this wrapper. Nothing is kept
/// on the managed side, so each value reflects native state at the moment of the call. As a
/// UGuiForm subclass, its lifecycle overrides resolve through the native virtual table instead of
/// calling managed base implementations.
/// </summary>
public class RelicSelectForm : UGuiForm
{
	/// <summary>
	/// Native nested type found under RelicSelectForm by name in its static constructor. It stores
	/// an int index and a form reference. Its two methods, _InitUI_b__0 and _InitUI_b__1, run
	/// native bodies on this instance and take no arguments, so any input they use comes from the
	/// stored fields.
	/// </summary>
	[ObfuscatedName("Garverel.RelicSelectForm+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor. The accessors only pass it to
		/// il2cpp_field_get_offset to get a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this nested class. The wrappers pass each one, together with this
		/// instance's native pointer, to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__1_Internal_Void_0;

		/// <summary>
		/// The index is an int stored inline in the native object. Getter and setter recompute the
		/// address on every call, so a write is visible to native code at once and a read always
		/// sees the current native value.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// Worked case: with the object at address A and a field offset of 16, this reads
				// the four bytes at A+16 as an int.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			// A plain store is enough here because the field holds a number, not an object
			// reference, so no GC write barrier is involved.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning RelicSelectForm, stored as a native object pointer. Reads wrap
		/// that pointer; writes go through the GC write barrier.
		/// </summary>
		public unsafe RelicSelectForm __4__this
		{
			get
			{
				// Address of the reference slot: object pointer plus field offset. The slot itself
				// holds another native pointer, which the next line loads.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RelicSelectForm obj;
				// A zero slot means nothing is referenced. The getter then returns null instead of
				// asking the pool to wrap address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get returns a managed RelicSelectForm wrapper around the
					// same native object, so no new native instance is allocated.
					obj = Il2CppObjectPool.Get<RelicSelectForm>(intPtr2);
				}
				else
				{
					RelicSelectForm relicSelectForm = null;
					obj = relicSelectForm;
				}
				return obj;
			}
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// the owner. The store then goes through il2cpp_gc_wbarrier_set_field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector record the new reference. A raw
				// pointer store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters. The nested class pointer must be stored and initialised first, because
		/// every field and method lookup below takes that pointer as input.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// The nested type is resolved relative to RelicSelectForm's class pointer, using the
			// runtime name "<>c__DisplayClass18_0". That outer pointer must already be set.
			Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the native class's static initialisation before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr);
			// Field names are matched as strings against the native class, including the
			// angle-bracket form of "<>4__this" on the next line.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. The three consecutive
			// tokens here belong to the constructor and the two methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr, 100675605u);
			NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr, 100675606u);
			NativeMethodInfoPtr__InitUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr, 100675607u);
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native constructor on it. Allocation and wrapping therefore
		/// both finish before any native constructor code executes.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Receives a native exception pointer from the call. It starts at zero so that only a
			// value actually written by the runtime counts as an exception.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception. Without it, a failing native
			// constructor would go unnoticed and the caller would get a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly with this instance as target and no arguments. Whatever
		/// index and __4__this hold at that moment is what the native body sees.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191833L, XrefRangeEnd = 191835L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling shape as _InitUI_b__0, with its own method handle; the two differ only in
		/// which native body runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The
		/// parameterless constructor also passes through here after allocating.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the same two fields as the DisplayClass18 type, though __4__this is declared first.
	/// Its single method, _OnClickRelic_b__0, runs a native body on this instance.
	/// </summary>
	[ObfuscatedName("Garverel.RelicSelectForm+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickRelic_b__0_Internal_Void_0;

		/// <summary>
		/// Same reference-field pattern: a zero slot gives null, otherwise a pooled wrapper is
		/// returned; writes go through the GC barrier.
		/// </summary>
		public unsafe RelicSelectForm __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RelicSelectForm obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<RelicSelectForm>(intPtr2);
				}
				else
				{
					RelicSelectForm relicSelectForm = null;
					obj = relicSelectForm;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int store; a later call to _OnClickRelic_b__0 sees whatever value was last
		/// written here.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Same sequence as the other nested types: store the class pointer, initialise the class,
		/// resolve fields by name, then resolve methods by token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass21_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass21_0>.NativeClassPtr, 100675608u);
			// This type has two method handles: the constructor and _OnClickRelic_b__0.
			NativeMethodInfoPtr__OnClickRelic_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass21_0>.NativeClassPtr, 100675609u);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor, raising any
		/// native exception before the caller receives the object.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments are passed, so any input the native body needs must come from this
		/// instance's index and __4__this fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191835L, XrefRangeEnd = 191856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickRelic_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickRelic_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Another index plus __4__this pair, exposing one native method, _StartAnim_b__1.
	/// </summary>
	[ObfuscatedName("Garverel.RelicSelectForm+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartAnim_b__1_Internal_Void_0;

		/// <summary>
		/// The int is read and written in place at the field's offset; no managed copy is kept.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// A zero slot reads as null. A non-zero slot is wrapped as a RelicSelectForm through the
		/// object pool.
		/// </summary>
		public unsafe RelicSelectForm __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RelicSelectForm obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<RelicSelectForm>(intPtr2);
				}
				else
				{
					RelicSelectForm relicSelectForm = null;
					obj = relicSelectForm;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be set and initialised before the field and method lookups that
		/// follow, because each lookup takes it as input.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass27_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass27_0>.NativeClassPtr, 100675610u);
			// The only non-constructor method handle for this type.
			NativeMethodInfoPtr__StartAnim_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass27_0>.NativeClassPtr, 100675611u);
		}

		/// <summary>
		/// Same allocate, wrap, run-native-constructor sequence as the other nested types.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSelectForm.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs with no arguments, so its inputs are this instance's stored fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191856L, XrefRangeEnd = 191860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartAnim_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAnim_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the form's eleven native fields, each resolved by name once in the static
	/// constructor and later used only to get byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Group;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	/// <summary>
	/// Field handle for the RelicInfo list; see the relicInfos property for how the list is
	/// exposed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_relicInfos;

	private static readonly IntPtr NativeFieldInfoPtr_tipItems;

	private static readonly IntPtr NativeFieldInfoPtr_currentSelectIndex;

	private static readonly IntPtr NativeFieldInfoPtr_tipShowIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isDoAnim;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenSubTipForm;

	private static readonly IntPtr NativeFieldInfoPtr_tipsItem;

	private static readonly IntPtr NativeFieldInfoPtr_dropRuleID;

	private static readonly IntPtr NativeFieldInfoPtr_resetCount;

	/// <summary>
	/// Method handles for the form, each resolved by metadata token. A wrapper passes its handle to
	/// il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegistInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickRelic_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiscardRelic_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterRelic_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAnim_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSubTips_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRelic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickSkill_Private_Void_CallbackContext_0;

	/// <summary>
	/// Handle for the native constructor, used by the parameterless RelicSelectForm constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTipItemUI_b__26_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartAnim_b__27_0_Private_Void_0;

	/// <summary>
	/// RectTransform reference stored in the form. The getter returns null when the native slot is
	/// zero; the setter stores through the GC write barrier.
	/// </summary>
	public unsafe RectTransform mTrans_Group
	{
		get
		{
			// Object pointer plus this field's offset gives the slot; the next line loads the
			// native RectTransform pointer held there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Group);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform obj;
			// A zero pointer short-circuits to null, so callers must handle a missing transform
			// themselves.
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			else
			{
				RectTransform rectTransform = null;
				obj = rectTransform;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through the barrier keeps the collector aware of the newly referenced
			// RectTransform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second RectTransform reference, handled the same way as mTrans_Group.
	/// </summary>
	public unsafe RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			else
			{
				RectTransform rectTransform = null;
				obj = rectTransform;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the form's own native list rather than a copy. Adding or
	/// removing through it changes the list the form holds, and assigning a new list replaces the
	/// reference in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RelicInfo> relicInfos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicInfos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<RelicInfo> obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicInfo>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<RelicInfo> list = null;
				obj = list;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of BattleSetRelicPanelItem held by the form. Like relicInfos, the wrapper shares the
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleSetRelicPanelItem> tipItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<BattleSetRelicPanelItem> obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleSetRelicPanelItem>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<BattleSetRelicPanelItem> list = null;
				obj = list;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored without any range check: any int, negatives included, is written as given and read
	/// back unchanged.
	/// </summary>
	public unsafe int currentSelectIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectIndex)) = value;
		}
	}

	/// <summary>
	/// Another inline int; reads and writes go straight to native memory at the field offset.
	/// </summary>
	public unsafe int tipShowIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipShowIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipShowIndex)) = value;
		}
	}

	/// <summary>
	/// A bool stored as a single byte in the native object.
	/// </summary>
	public unsafe bool isDoAnim
	{
		get
		{
			// Any non-zero byte reads as true. For example, a stored 2 reads as true, and 0 reads
			// as false.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoAnim)) != 0;
		}
		// Writes always store exactly 1 or 0, so values written from here read back cleanly as
		// true or false.
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoAnim)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Single-byte bool with the same read and write rules as isDoAnim.
	/// </summary>
	public unsafe bool isOpenSubTipForm
	{
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// UIFuncTipsItem reference. Zero reads as null; writes go through the GC write barrier.
	/// </summary>
	public unsafe UIFuncTipsItem tipsItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIFuncTipsItem obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<UIFuncTipsItem>(intPtr2);
			}
			else
			{
				UIFuncTipsItem val = null;
				obj = val;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int read and written at its field offset with no checks.
	/// </summary>
	public unsafe int dropRuleID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropRuleID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropRuleID)) = value;
		}
	}

	/// <summary>
	/// Inline int; neither accessor checks or limits the value.
	/// </summary>
	public unsafe int resetCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetCount)) = value;
		}
	}

	/// <summary>
	/// Runs once per process before the form's members are used. Every accessor and method below
	/// depends on the handles filled in here.
	/// </summary>
	static RelicSelectForm()
	{
		// Finds the native class by assembly file name, namespace and class name. The nested types
		// later look themselves up relative to this pointer.
		Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RelicSelectForm");
		// Initialises the native class before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr);
		// Field lookups are by exact name; each returned handle is later used to get that field's
		// byte offset.
		NativeFieldInfoPtr_mTrans_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "mTrans_Group");
		NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		NativeFieldInfoPtr_relicInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "relicInfos");
		NativeFieldInfoPtr_tipItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "tipItems");
		NativeFieldInfoPtr_currentSelectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "currentSelectIndex");
		NativeFieldInfoPtr_tipShowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "tipShowIndex");
		NativeFieldInfoPtr_isDoAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "isDoAnim");
		NativeFieldInfoPtr_isOpenSubTipForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "isOpenSubTipForm");
		NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "tipsItem");
		NativeFieldInfoPtr_dropRuleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "dropRuleID");
		NativeFieldInfoPtr_resetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, "resetCount");
		// Methods are looked up by metadata token. The tokens run consecutively, in the same order
		// as the handle declarations above.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675578u);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675579u);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675580u);
		NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675581u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675582u);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675583u);
		NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675584u);
		NativeMethodInfoPtr_InitUI_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675585u);
		NativeMethodInfoPtr_RegistInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675586u);
		NativeMethodInfoPtr_UnRegistInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675587u);
		NativeMethodInfoPtr_OnClickRelic_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675588u);
		NativeMethodInfoPtr_DiscardRelic_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675589u);
		NativeMethodInfoPtr_OnEnterRelic_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675590u);
		NativeMethodInfoPtr_ShowTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675591u);
		NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675592u);
		NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675593u);
		NativeMethodInfoPtr_StartAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675594u);
		NativeMethodInfoPtr_ClearSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675595u);
		NativeMethodInfoPtr_InitSubTips_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675596u);
		NativeMethodInfoPtr_ResetRelic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675597u);
		NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675598u);
		NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675599u);
		NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675600u);
		NativeMethodInfoPtr_OnClickSkill_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675601u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675602u);
		NativeMethodInfoPtr__InitTipItemUI_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675603u);
		NativeMethodInfoPtr__StartAnim_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr, 100675604u);
	}

	/// <summary>
	/// Adopts an existing native form by pointer without running the native constructor; field
	/// values are whatever the native object already holds.
	/// </summary>
	public RelicSelectForm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes go as a native object pointer in a one-slot argument array, then invokes the native
	/// method directly on this form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191860L, XrefRangeEnd = 191871L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument buffer lives on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke reads it before returning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Any exception from the native call comes back through exc, and the next line re-raises
		// it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of the UGuiForm lifecycle hook. It forwards userData as an object pointer and
	/// resolves the method on the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191871L, XrefRangeEnd = 191900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method picks the most derived native override for this
		// object's actual class, so a native subclass's OnInit runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lifecycle hook with the same virtual-dispatch pattern as OnInit; userData passes through
	/// unchanged as a native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 191900L, XrefRangeEnd = 191937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lifecycle hook with no arguments, dispatched virtually on the native object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReveal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the native list pointer for relics. The native method receives that same list, not a
	/// copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 192063L, RefRangeEnd = 192065L, XrefRangeStart = 192007L, XrefRangeEnd = 192063L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUI(Il2CppSystem.Collections.Generic.List<int> relics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Only one slot is needed, for the single list argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(relics);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly with no arguments; its effect depends entirely on native
	/// code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192110L, RefRangeEnd = 192111L, XrefRangeStart = 192065L, XrefRangeEnd = 192110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegistInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments, following the same pattern as RegistInput.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192156L, RefRangeEnd = 192157L, XrefRangeStart = 192111L, XrefRangeEnd = 192156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegistInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegistInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments are passed; any state the native body uses comes from the form's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192254L, XrefRangeEnd = 192270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invocation on this form; native exceptions surface through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192366L, RefRangeEnd = 192367L, XrefRangeStart = 192283L, XrefRangeEnd = 192366L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTipItemUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StartAnim body on this form with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192392L, RefRangeEnd = 192393L, XrefRangeStart = 192367L, XrefRangeEnd = 192392L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192393L, XrefRangeEnd = 192405L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no parameters; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192435L, XrefRangeEnd = 192442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRelic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRelic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes two reference arguments. Sender goes in slot 0 and ge in slot 1, matching the native
	/// signature (Object, GameEventArgs); swapping the slots would pass each to the wrong
	/// parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192442L, XrefRangeEnd = 192456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleHandler(Il2CppSystem.Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per parameter, each holding a native object pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallbackContext is a value type, so it is passed as a pointer to its data rather than as an
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192456L, XrefRangeEnd = 192469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickSure(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_unbox yields the address of the struct's data inside the boxed wrapper.
		// For a value-type parameter, il2cpp_runtime_invoke expects exactly that address.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unboxed value-type argument passing as OnClickSure, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192469L, XrefRangeEnd = 192486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickBag(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unboxed value-type argument passing as OnClickSure, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192486L, XrefRangeEnd = 192502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickSkill(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSkill_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native form with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192502L, XrefRangeEnd = 192510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicSelectForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSelectForm>.NativeClassPtr))
	{
		// exc stays at zero unless the native constructor raises an exception; the check below
		// rethrows a non-zero value.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call on the form itself with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192510L, XrefRangeEnd = 192511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTipItemUI_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTipItemUI_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call on the form with no arguments; any native exception is rethrown through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 192511L, XrefRangeEnd = 192519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartAnim_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAnim_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
