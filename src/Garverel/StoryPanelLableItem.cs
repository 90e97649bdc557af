/*
 * Exposes a managed proxy for a native IL2CPP object of class StoryPanelLableItem, a subclass of
 * ItemRender, so managed code can read and write its fields and call its methods. The static
 * constructor runs once: it resolves the native class, then looks up each field by name and each
 * method by metadata token, and caches those handles in static fields. Each property finds its
 * field by adding the offset the runtime reports to the object's native pointer, then reads or
 * writes that memory directly. Reference stores go through the GC write barrier. Each method
 * wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// Instances hold only a native pointer and all field data lives in the native object, so two
/// wrappers around the same pointer always read the same values.
/// </summary>
public class StoryPanelLableItem : ItemRender
{
	/// <summary>
	/// Native field handle, assigned once in the static constructor; every access of the matching
	/// property asks il2cpp_field_get_offset for the byte offset through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clickAction;

	private static readonly IntPtr NativeFieldInfoPtr_enterAction;

	private static readonly IntPtr NativeFieldInfoPtr_itemType;

	private static readonly IntPtr NativeFieldInfoPtr_selectType;

	private static readonly IntPtr NativeFieldInfoPtr_enterType;

	private static readonly IntPtr NativeFieldInfoPtr_labelTween;

	private static readonly IntPtr NativeFieldInfoPtr_enableColor;

	private static readonly IntPtr NativeFieldInfoPtr_disableColor;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_isEnter;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Click;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Label;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_LabelDes;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_EnterEffect;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_ShowPos;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_HidePos;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_ItemType_Action_1_ItemType_Action_1_ItemType_Int32_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterLabel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitLabel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickLabel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_DepthChange_Public_Void_Int32_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLabelPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	public unsafe Il2CppSystem.Action<ItemType> clickAction
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime-reported byte
			// offset for clickAction; the pointer stored there is read raw before any wrapping.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction);
			IntPtr value = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<ItemType> result;
			// A zero pointer means the native field holds null, so no wrapper is made; any other
			// pointer is handed to Il2CppObjectPool, which returns a managed wrapper for that
			// native delegate.
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ItemType>>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// native garbage collector sees the new reference; a null value becomes a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ItemType> enterAction
	{
		get
		{
			// Same read pattern as clickAction, but at the offset of the enterAction field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction);
			IntPtr value = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<ItemType> result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the pool, and a zero pointer gives null.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ItemType>>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write goes through the barrier just like clickAction.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemType itemType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType);
			// The enum sits in the native object as a 32-bit int, so the getter reads four bytes
			// and casts them; value fields need no write barrier, which is why the setter is a
			// plain pointer store.
			return (ItemType)(*(int*)(void*)num);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = (int)value;
		}
	}

	public unsafe ItemType selectType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectType);
			// Same four-byte enum read as itemType, at the selectType offset.
			return (ItemType)(*(int*)(void*)num);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectType)) = (int)value;
		}
	}

	public unsafe ItemType enterType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterType);
			// Same four-byte enum read as itemType, at the enterType offset.
			return (ItemType)(*(int*)(void*)num);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterType)) = (int)value;
		}
	}

	public unsafe Tween labelTween
	{
		get
		{
			// Reads the native pointer to the DOTween Tween stored on the object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelTween);
			IntPtr value = *(IntPtr*)(void*)num;
			Tween result;
			// A zero pointer means no tween is stored, and the getter returns null instead of a
			// wrapper.
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Tween>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a tween only replaces the reference; the previous tween object is neither
			// killed nor touched here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string enableColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableColor);
			// The native string pointer is converted to a managed string on every read, so
			// repeated gets repeat the conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter creates a native string from the managed value and stores its pointer
			// through the write barrier, because native strings are heap objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableColor), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string disableColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableColor);
			// Same string conversion as enableColor, at the disableColor offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write mirrors enableColor: a native string is created and stored through the
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableColor), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject effect
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
			// Reads the raw pointer to the native GameObject in the effect field.
			IntPtr value = *(IntPtr*)(void*)num;
			GameObject result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the pool as a GameObject, and a zero
				// pointer gives null.
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isEnter
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter);
			// The bool is read as a single byte at the field offset, and the setter writes one
			// byte back with no barrier because it is a value field.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter)) = value;
		}
	}

	public unsafe ButtonExt mBtn_Click
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Click);
			// The button, image, text and transform properties below all use the nullable
			// pointer-to-wrapper pattern, each at its own field offset.
			IntPtr value = *(IntPtr*)(void*)num;
			ButtonExt result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Wraps the native button object only when the pointer is non-zero.
				result = Il2CppObjectPool.Get<ButtonExt>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Click), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Label
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Label);
			IntPtr value = *(IntPtr*)(void*)num;
			Image result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Wraps the native Image only when the pointer is non-zero.
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_LabelDes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_LabelDes);
			IntPtr value = *(IntPtr*)(void*)num;
			TextMeshProUGUIExt result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Wraps the native text component only when the pointer is non-zero.
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_LabelDes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_EnterEffect
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EnterEffect);
			IntPtr value = *(IntPtr*)(void*)num;
			RectTransform result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// The RectTransform wrappers for the enter effect and the show and hide positions
				// each read a separate field offset, so they can point at different transforms.
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EnterEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_ShowPos
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ShowPos);
			IntPtr value = *(IntPtr*)(void*)num;
			RectTransform result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Wraps the show-position RectTransform only when the pointer is non-zero.
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ShowPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_HidePos
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_HidePos);
			IntPtr value = *(IntPtr*)(void*)num;
			RectTransform result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Wraps the hide-position RectTransform only when the pointer is non-zero.
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_HidePos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StoryPanelLableItem()
	{
		// Resolves the native class from the named assembly, namespace and class name. Its static
		// initialization must run before any lookup that needs the class pointer, so it comes
		// next.
		Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryPanelLableItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not refer to that field.
		NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "clickAction");
		NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "enterAction");
		NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "itemType");
		NativeFieldInfoPtr_selectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "selectType");
		NativeFieldInfoPtr_enterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "enterType");
		NativeFieldInfoPtr_labelTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "labelTween");
		NativeFieldInfoPtr_enableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "enableColor");
		NativeFieldInfoPtr_disableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "disableColor");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "isEnter");
		NativeFieldInfoPtr_mBtn_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "mBtn_Click");
		NativeFieldInfoPtr_mImg_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "mImg_Label");
		NativeFieldInfoPtr_mTMP_LabelDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "mTMP_LabelDes");
		NativeFieldInfoPtr_mTrans_EnterEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "mTrans_EnterEffect");
		NativeFieldInfoPtr_mTrans_ShowPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "mTrans_ShowPos");
		NativeFieldInfoPtr_mTrans_HidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, "mTrans_HidePos");
		// Methods are found by metadata token within this class, so each number ties one handle to
		// one specific native method, independent of its name.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674476);
		NativeMethodInfoPtr_InitUI_Public_Void_ItemType_Action_1_ItemType_Action_1_ItemType_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674477);
		NativeMethodInfoPtr_OnEnterLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674478);
		NativeMethodInfoPtr_OnExitLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674479);
		NativeMethodInfoPtr_OnClickLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674480);
		NativeMethodInfoPtr_Enter_Public_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674481);
		NativeMethodInfoPtr_Select_Public_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674482);
		NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674483);
		NativeMethodInfoPtr_DepthChange_Public_Void_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674484);
		NativeMethodInfoPtr_DisableEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674485);
		NativeMethodInfoPtr_RefreshLabelPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674486);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr, 100674487);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this to build wrappers for pointers the runtime already owns.
	/// </summary>
	public StoryPanelLableItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// First allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. Only then does it run the native constructor on that
	/// instance with tf as its single argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 167091, RefRangeEnd = 167095, XrefRangeStart = 167033, XrefRangeEnd = 167091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryPanelLableItem(Transform tf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPanelLableItem>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the
		// constructor completes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// holds tf's native object pointer, or zero when tf is null.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
		// The native constructor runs on the object allocated above, so its field writes land in
		// the same memory the properties read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception into a managed exception and throws it; with zero it
		// returns and construction completes.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnEnterLabel on this object; it takes no arguments, so the argument array
	/// pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 167111L, XrefRangeEnd = 167114L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// The exception slot is filled by the runtime and checked on the next line before control
		// returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnExitLabel with no arguments, following the same invoke-then-check order
	/// as OnEnterLabel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 167114L, XrefRangeEnd = 167115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnClickLabel with no arguments; any state changes it makes are visible
	/// afterwards through the properties, since they read the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 167115L, XrefRangeEnd = 167126L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetInputIndex and wraps the object it returns.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 167165L, RefRangeEnd = 167177L, XrefRangeStart = 167161L, XrefRangeEnd = 167165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::InputIndex GetInputIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// The exception check runs before the return value is looked at, so a failed call throws
		// and never wraps whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		global::InputIndex result;
		// A zero return means the native method gave null, and the wrapper returns null instead of
		// asking the pool for a wrapper.
		if (intPtr == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::InputIndex>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls the native DisableEffect with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 167218L, RefRangeEnd = 167220L, XrefRangeStart = 167215L, XrefRangeEnd = 167218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RefreshLabelPos with no arguments; it is invoked by handle like the public
	/// methods even though the native method is private.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 167238L, RefRangeEnd = 167241L, XrefRangeStart = 167220L, XrefRangeEnd = 167238L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLabelPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLabelPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes go to the native GetBindComponents as one native pointer in a stack slot, where a
	/// null go becomes a zero pointer. Any handling of that case happens in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 167241L, XrefRangeEnd = 167267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one; otherwise the call returns with no result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
