/*
 * Exposes a native runtime form class, and two small helper objects it uses, to managed code.
 * Every property finds its field inside the native object from a field handle and reads or writes
 * memory there, and every method passes its arguments to the native method through the runtime's
 * invoke call and turns a native exception into a managed one. The static constructors must first
 * resolve the class pointers and the field and method handles, since all members depend on them.
 * Reference-typed fields go through managed wrappers and a garbage-collector write barrier, while
 * int, enum and Vector2 fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Garverel;

/// <summary>
/// Managed view of a native form object derived from UGuiForm. The wrapper stores no field values
/// itself, only the native pointer held by its base. Two wrappers around the same pointer therefore
/// always see the same state, and a change made through one shows up at once in the other.
/// </summary>
public class TrainingGroundCodexForm : UGuiForm
{
	/// <summary>
	/// Wraps a native helper object that holds an int index and a reference back to a
	/// TrainingGroundCodexForm. Its two parameterless methods run natively against that stored
	/// state, so both fields must be set before either method is called.
	/// </summary>
	[ObfuscatedName("Garverel.TrainingGroundCodexForm+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native "index" field, looked up by name in the static constructor. Each
		/// access asks the runtime for this field's byte offset inside the object rather than
		/// caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle of the native field whose runtime name is "&lt;&gt;4__this", which holds the
		/// back-reference to the owning form.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles for the constructor and the two invokable methods, resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__1_Internal_Void_0;

		/// <summary>
		/// Int field stored inline in the native object, so it is read and written directly as four
		/// bytes without any wrapper or barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, with the object at address A and an offset of 16, the getter reads the
				// int at A+16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning form, stored as a native object pointer rather than an
		/// inline value.
		/// </summary>
		public unsafe TrainingGroundCodexForm __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which returns a TrainingGroundCodexForm wrapper for that native address.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainingGroundCodexForm>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is written through the runtime's write barrier rather than by a raw
				// store, so the native garbage collector registers the new reference. Assigning
				// null stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps: the chained constructor allocates the native
		/// object and binds this wrapper to it, then the body runs the native constructor on it.
		/// Allocation must come first, because the invoke call needs a live object pointer.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor threw, exc is nonzero, and this rethrows it as a managed
			// exception so that failures are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native method of the helper object against the index and form reference
		/// stored in it. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209037, XrefRangeEnd = 209039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInit_b__0()
		{
			// This result is discarded; the call serves only as an up-front check that this
			// wrapper refers to a native object before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native method of the helper object, using the same stored state as the
		/// first and the same invoke and exception pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209039, XrefRangeEnd = 209041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInit_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the helper's native class as a nested type of the form class, so the form's
		/// class pointer must already be set. It then initializes the class and caches its field
		/// and method handles before any instance member can use them.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			// The nested type is found by its runtime name under the outer class pointer; a name
			// that does not match the native metadata leaves the pointer unusable for every later
			// lookup.
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "<>c__DisplayClass31_0");
			// Runs the native class initializer so that static state on the native side is ready
			// before instances are created or methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			// Fields are resolved by their exact runtime names; the "<>4__this" spelling has to
			// match the native field name character for character.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by numeric metadata token, so each of these handles is only as
			// valid as its token is for the loaded native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100676394);
			NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100676395);
			NativeMethodInfoPtr__OnInit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100676396);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything. The
		/// object pool uses constructors of this shape when it turns a raw pointer into a wrapper.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that pairs a GameObject with a reference back to the form. Its
	/// single method runs natively against those two stored values.
	/// </summary>
	[ObfuscatedName("Garverel.TrainingGroundCodexForm+<>c__DisplayClass49_0")]
	public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this helper, filled once by its static constructor and then
		/// only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DropItem_b__0_Internal_Void_0;

		public unsafe TrainingGroundCodexForm __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainingGroundCodexForm>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// GameObject reference stored as a native pointer. The getter returns null for a zero
		/// pointer, and the setter goes through the write barrier just like the form
		/// back-reference.
		/// </summary>
		public unsafe GameObject item
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a native instance of this helper and runs its native constructor, in the same
		/// order and with the same exception handling as the other helper.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass49_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the helper's native method with no arguments, so item and the form reference should
		/// be assigned beforehand for it to act on them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209041, XrefRangeEnd = 209050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DropItem_b__0()
		{
			// Checks up front that the wrapper is bound to a native object; the returned pointer
			// is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolution sequence as the other helper: the nested class under the form's class
		/// pointer, class initialization, fields by name, then methods by token.
		/// </summary>
		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100676397);
			NativeMethodInfoPtr__DropItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100676398);
		}

		/// <summary>
		/// Binds a wrapper to an existing native helper pointer without constructing a new object.
		/// </summary>
		public __c__DisplayClass49_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the form, one per wrapped property. The static constructor fills each of
	/// them once, and every accessor reads the field offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_StoryLockItemPanelItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Label;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_V;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_StoryPanelDetailItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_LabelArea;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_AnimPos;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_DropAnim;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	/// <summary>
	/// Handle for the dictionary that maps each ItemType to a list of ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lockDic;

	private static readonly IntPtr NativeFieldInfoPtr_attrLabels;

	private static readonly IntPtr NativeFieldInfoPtr_attrLabelToggle;

	private static readonly IntPtr NativeFieldInfoPtr_stroyPanelLockItem;

	private static readonly IntPtr NativeFieldInfoPtr_detailItem;

	private static readonly IntPtr NativeFieldInfoPtr__inputIndexGroup;

	private static readonly IntPtr NativeFieldInfoPtr_dropAnimItem;

	private static readonly IntPtr NativeFieldInfoPtr_playingItem;

	private static readonly IntPtr NativeFieldInfoPtr_stayItem;

	private static readonly IntPtr NativeFieldInfoPtr_sequences;

	private static readonly IntPtr NativeFieldInfoPtr_labelItem;

	private static readonly IntPtr NativeFieldInfoPtr_labelItems;

	private static readonly IntPtr NativeFieldInfoPtr_labelDic;

	/// <summary>
	/// Handles for the value-typed fields (enum, ints and Vector2s) that the accessors copy in
	/// place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentType;

	private static readonly IntPtr NativeFieldInfoPtr_depth;

	private static readonly IntPtr NativeFieldInfoPtr_itemID;

	private static readonly IntPtr NativeFieldInfoPtr_typeKeys;

	private static readonly IntPtr NativeFieldInfoPtr_uifuncTipItems;

	private static readonly IntPtr NativeFieldInfoPtr_otehrPos;

	private static readonly IntPtr NativeFieldInfoPtr_tarotPos;

	/// <summary>
	/// Handles for the native methods, all resolved by token in the static constructor. Each
	/// wrapper method below picks one and invokes it through the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickDrop_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickRemoveAllTarot_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickLabel_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLabelGray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterLabel_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterLabel_Private_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickLabel_Private_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_StoryLockItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDetailItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DepthChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllTarots_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUiTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a native RectTransform. All the RectTransform properties that follow share this
	/// read and write pattern and differ only in which field handle they use.
	/// </summary>
	public unsafe RectTransform mTrans_StoryLockItemPanelItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryLockItemPanelItem));
			// A zero pointer yields null. Otherwise the pool returns a RectTransform wrapper for
			// the native component at that address.
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value's native pointer is stored through the write barrier, and null clears
			// the field to IntPtr.Zero. The cast through object picks the Il2CppObjectBase pointer
			// of the Unity wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryLockItemPanelItem), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_StoryPanelLabelGroup
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_Label
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Label));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Label), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_V
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_V));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_V), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_Content
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_StoryPanelDetailItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelDetailItem));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelDetailItem), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_LabelArea
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LabelArea));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LabelArea), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_AnimPos
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_AnimPos));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_AnimPos), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_DropAnim
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DropAnim));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DropAnim), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
			return (RectTransform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native dictionary itself, not a copy. Adding or removing entries
	/// through it changes the form's native state directly, and replacing the property swaps in a
	/// whole different dictionary object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, Il2CppSystem.Collections.Generic.List<int>> lockDic
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDic));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemType, Il2CppSystem.Collections.Generic.List<int>>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDic), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native list of GameObjects; as with the other collection properties, edits made through the
	/// returned wrapper reach the form's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> attrLabels
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabels));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabels), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with bool values; a lookup for a missing key follows the
	/// native dictionary's own rules.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> attrLabelToggle
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabelToggle));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabelToggle), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Component reference stored by pointer; it reads back as null until something assigns the
	/// native field.
	/// </summary>
	public unsafe StroyPanelLockItem stroyPanelLockItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroyPanelLockItem));
			return (StroyPanelLockItem)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<StroyPanelLockItem>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroyPanelLockItem), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe StoryPanelDetailItem detailItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailItem));
			return (StoryPanelDetailItem)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<StoryPanelDetailItem>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailItem), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The type is qualified with global:: so it binds to InputIndexGroup in the global namespace
	/// rather than to any same-named type inside Garverel.
	/// </summary>
	public unsafe global::InputIndexGroup _inputIndexGroup
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup));
			return (global::InputIndexGroup)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::InputIndexGroup>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GameObject dropAnimItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropAnimItem));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropAnimItem), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Two separate native lists of GameObjects; each property returns its own list, and clearing
	/// one leaves the other untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> playingItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingItem));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingItem), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> stayItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayItem));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayItem), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native list of DOTween Sequence objects, read and written as a single reference like the
	/// other lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DG.Tweening.Sequence> sequences
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequences));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DG.Tweening.Sequence>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequences), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe StoryPanelLableItem labelItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItem));
			return (StoryPanelLableItem)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<StoryPanelLableItem>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItem), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// List of label components, with labelDic alongside it keying label components by ItemType.
	/// The two are separate native collections, so changing one does not change the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StoryPanelLableItem> labelItems
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItems));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryPanelLableItem>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItems), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, StoryPanelLableItem> labelDic
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelDic));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemType, StoryPanelLableItem>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelDic), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The ItemType enum is stored inline and read and written at its own size, with no boxing and
	/// no barrier.
	/// </summary>
	public unsafe ItemType currentType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType);
			return *(ItemType*)value;
		}
		set
		{
			*(ItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType)) = value;
		}
	}

	/// <summary>
	/// Plain int fields stored inline; writes take effect in native memory immediately.
	/// </summary>
	public unsafe int depth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
		}
	}

	public unsafe int itemID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)) = value;
		}
	}

	/// <summary>
	/// Native list of ItemType values, returned as a wrapper over the form's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemType> typeKeys
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeKeys));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemType>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeKeys), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Single UIFuncTipsItem reference despite the plural name; the getter returns null when the
	/// field is zero.
	/// </summary>
	public unsafe UIFuncTipsItem uifuncTipItems
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uifuncTipItems));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFuncTipsItem>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uifuncTipItems), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The Vector2 is copied out by value. To change one component, read the value into a local,
	/// modify the local, then assign the whole value back.
	/// </summary>
	public unsafe Vector2 otehrPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otehrPos);
			// The read copies both floats in one go from the field's address.
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otehrPos)) = value;
		}
	}

	/// <summary>
	/// Second Vector2 field, with the same rule that only assigning the whole value changes it.
	/// </summary>
	public unsafe Vector2 tarotPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotPos);
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotPos)) = value;
		}
	}

	/// <summary>
	/// Invokes the native GetBindComponents with a single GameObject argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209085, RefRangeEnd = 209086, XrefRangeStart = 209050, XrefRangeEnd = 209085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers, and one stack slot suffices for the
		// one parameter. The slot lives only for this call, which is all the invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly with no virtual lookup, so exactly this class's
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that forwards to the native OnInit with userdata as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209086, XrefRangeEnd = 209150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
		IntPtr exc = default(IntPtr);
		// The method to call is looked up on this object's native class first, so if the object's
		// runtime class overrides OnInit, that override runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that forwards to the native OnOpen, resolved virtually against the object's runtime
	/// class in the same way as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209150, XrefRangeEnd = 209312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc = default(IntPtr);
		// Argument and exception handling match OnInit, and a null userData is passed as a zero
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an input-system callback to the native handler. CallbackContext is a value type, so
	/// it has to be passed as a pointer to its data rather than as an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209350, XrefRangeEnd = 209351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickDrop(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDrop_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same value-type marshalling as OnClickDrop, targeting the native remove-all handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209351, XrefRangeEnd = 209357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickRemoveAllTarot(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickRemoveAllTarot_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshLabelGray with no arguments, invoking the handle directly
	/// without virtual dispatch.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209418, RefRangeEnd = 209419, XrefRangeStart = 209393, XrefRangeEnd = 209418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLabelGray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLabelGray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ShowList with no arguments; any native exception surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 209505, RefRangeEnd = 209507, XrefRangeStart = 209456, XrefRangeEnd = 209505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a StoryLockItem component to the native OnClick handler; a null item is sent as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209509, XrefRangeEnd = 209511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick(StoryLockItem storyLockItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(storyLockItem);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_StoryLockItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry that forwards to the native Open method. It takes no arguments, so any setup it
	/// relies on comes from fields already set on the native form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209513, XrefRangeEnd = 209530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DepthChange; like the other non-virtual wrappers, it calls this exact
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209566, RefRangeEnd = 209567, XrefRangeStart = 209538, XrefRangeEnd = 209566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DepthChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DepthChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RemoveAllTarots with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllTarots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllTarots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DropItem with no arguments; the GameObject helper class above is the
	/// one bound to this method's work.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 209671, RefRangeEnd = 209673, XrefRangeStart = 209567, XrefRangeEnd = 209671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitUiTip with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209750, RefRangeEnd = 209751, XrefRangeStart = 209673, XrefRangeEnd = 209750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUiTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUiTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native form: the native object is allocated and bound first, then the native
	/// constructor runs on it. The base chain receives only the pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209751, XrefRangeEnd = 209832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingGroundCodexForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr))
	{
		// The constructor handle is invoked non-virtually with no arguments, and a native failure
		// is rethrown just below.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native form class and every handle the wrapper uses. Any field or method name,
	/// or any token, that fails to match leaves the corresponding member unusable.
	/// </summary>
	static TrainingGroundCodexForm()
	{
		// The class is found by assembly file name, namespace and class name, and all three must
		// match the loaded native metadata.
		Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TrainingGroundCodexForm");
		// Initializes the native class before any field or method lookup so that its static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr);
		// From here on, fields are looked up by their exact native names, including the "stroy"
		// and "otehr" spellings, so renaming a string here breaks the matching accessor.
		NativeFieldInfoPtr_mTrans_StoryLockItemPanelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_StoryLockItemPanelItem");
		NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_StoryPanelLabelGroup");
		NativeFieldInfoPtr_mTrans_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_Label");
		NativeFieldInfoPtr_mTrans_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_V");
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_Content");
		NativeFieldInfoPtr_mTrans_StoryPanelDetailItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_StoryPanelDetailItem");
		NativeFieldInfoPtr_mTrans_LabelArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_LabelArea");
		NativeFieldInfoPtr_mTrans_AnimPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_AnimPos");
		NativeFieldInfoPtr_mTrans_DropAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_DropAnim");
		NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		NativeFieldInfoPtr_lockDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "lockDic");
		NativeFieldInfoPtr_attrLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "attrLabels");
		NativeFieldInfoPtr_attrLabelToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "attrLabelToggle");
		NativeFieldInfoPtr_stroyPanelLockItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "stroyPanelLockItem");
		NativeFieldInfoPtr_detailItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "detailItem");
		NativeFieldInfoPtr__inputIndexGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "_inputIndexGroup");
		NativeFieldInfoPtr_dropAnimItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "dropAnimItem");
		NativeFieldInfoPtr_playingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "playingItem");
		NativeFieldInfoPtr_stayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "stayItem");
		NativeFieldInfoPtr_sequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "sequences");
		NativeFieldInfoPtr_labelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "labelItem");
		NativeFieldInfoPtr_labelItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "labelItems");
		NativeFieldInfoPtr_labelDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "labelDic");
		NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "currentType");
		NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "depth");
		NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "itemID");
		NativeFieldInfoPtr_typeKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "typeKeys");
		NativeFieldInfoPtr_uifuncTipItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "uifuncTipItems");
		NativeFieldInfoPtr_otehrPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "otehrPos");
		NativeFieldInfoPtr_tarotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, "tarotPos");
		// Method handles are fetched by consecutive tokens in declaration order; each wrapper
		// method uses exactly one of them.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676372);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676373);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676374);
		// Handles such as this one are also resolved here, even though no wrapper method in this
		// class invokes them.
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676375);
		NativeMethodInfoPtr_OnClickDrop_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676376);
		NativeMethodInfoPtr_OnClickRemoveAllTarot_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676377);
		NativeMethodInfoPtr_OnClickLabel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676378);
		NativeMethodInfoPtr_RefreshLabelGray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676379);
		NativeMethodInfoPtr_OnEnterLabel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676380);
		NativeMethodInfoPtr_EnterLabel_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676381);
		NativeMethodInfoPtr_ClickLabel_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676382);
		NativeMethodInfoPtr_ShowList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676383);
		NativeMethodInfoPtr_OnEnter_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676384);
		NativeMethodInfoPtr_OnClick_Private_Void_StoryLockItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676385);
		NativeMethodInfoPtr_InitDetailItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676386);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676387);
		NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676388);
		NativeMethodInfoPtr_DepthChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676389);
		NativeMethodInfoPtr_RemoveAllTarots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676390);
		NativeMethodInfoPtr_DropItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676391);
		NativeMethodInfoPtr_InitUiTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingGroundCodexForm>.NativeClassPtr, 100676393);
	}

	/// <summary>
	/// Binds a wrapper to an existing native form pointer, as the object pool does, without
	/// allocating or running a constructor.
	/// </summary>
	public TrainingGroundCodexForm(IntPtr pointer)
		: base(pointer)
	{
	}
}
