/*
 * Wraps a native IL2CPP object so managed code can drive it through Il2CppInterop. The static
 * constructor looks up the native class, then resolves a handle for each field by name and for
 * each method by metadata token. The constructors and methods pass their arguments as pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the native fields at runtime offsets from the object pointer. Reference fields come back
 * as pooled wrappers, and writes to them go through GC write barriers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Garverel;

namespace Garverel;

/// <summary>
/// Each instance is a thin handle: the field values live in native memory, and the managed object
/// only holds the native pointer that the ItemRender base keeps as Pointer.
/// </summary>
public class StoryPanelDetailItem : ItemRender
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponItem;
	private static readonly IntPtr NativeFieldInfoPtr_weaponPartItem;
	private static readonly IntPtr NativeFieldInfoPtr_relicItem;
	private static readonly IntPtr NativeFieldInfoPtr_tarotItem;
	private static readonly IntPtr NativeFieldInfoPtr_normalItem;
	private static readonly IntPtr NativeFieldInfoPtr_depth;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;
	private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Des;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Des;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Lock;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_LockTip;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UnPick;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_UnPickTip;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Items;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponItem;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponPartItem;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_BattleSetRelicPanelItem;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_BattleSetTarotPanelItem;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_PickItemItem;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_TarotUnlockItem;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_mImg_ItemIcon;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_LockDes;
	/// <summary>
	/// Method handles are resolved by metadata token, so each token must identify the method its
	/// field name describes in the loaded Garverel.GameMain.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitStoryUI_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitItemUI_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitItem_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomEffectValue_Public_Il2CppStructArray_1_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_UInt32_GunType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	/// <summary>
	/// C# runs this before the first use of the type, so every handle is set before any
	/// constructor, method or property below reads it.
	/// </summary>
	static StoryPanelDetailItem()
	{
		// Finds the native class by assembly file name, namespace and class name. Every later
		// field and method lookup is made against this pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryPanelDetailItem");
		// Storing the pointer in Il2CppClassPointerStore lets the allocating constructor, and
		// other Il2CppInterop code, find the native class for this managed type.
		Il2CppClassPointerStore<StoryPanelDetailItem>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each lookup string must match the native field name exactly, because the name is the
		// only link between the property and its offset.
		NativeFieldInfoPtr_weaponItem = IL2CPP.GetIl2CppField(classPtr, "weaponItem");
		NativeFieldInfoPtr_weaponPartItem = IL2CPP.GetIl2CppField(classPtr, "weaponPartItem");
		NativeFieldInfoPtr_relicItem = IL2CPP.GetIl2CppField(classPtr, "relicItem");
		NativeFieldInfoPtr_tarotItem = IL2CPP.GetIl2CppField(classPtr, "tarotItem");
		NativeFieldInfoPtr_normalItem = IL2CPP.GetIl2CppField(classPtr, "normalItem");
		NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(classPtr, "depth");
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(classPtr, "mTrans_Content");
		NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(classPtr, "mImg_Icon");
		NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(classPtr, "mTMP_Name");
		NativeFieldInfoPtr_mTrans_Des = IL2CPP.GetIl2CppField(classPtr, "mTrans_Des");
		NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(classPtr, "mTMP_Des");
		NativeFieldInfoPtr_mTrans_Lock = IL2CPP.GetIl2CppField(classPtr, "mTrans_Lock");
		NativeFieldInfoPtr_mTMP_LockTip = IL2CPP.GetIl2CppField(classPtr, "mTMP_LockTip");
		NativeFieldInfoPtr_mTrans_UnPick = IL2CPP.GetIl2CppField(classPtr, "mTrans_UnPick");
		NativeFieldInfoPtr_mTMP_UnPickTip = IL2CPP.GetIl2CppField(classPtr, "mTMP_UnPickTip");
		NativeFieldInfoPtr_mTrans_Items = IL2CPP.GetIl2CppField(classPtr, "mTrans_Items");
		NativeFieldInfoPtr_mTrans_WeaponItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_WeaponItem");
		NativeFieldInfoPtr_mTrans_WeaponPartItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_WeaponPartItem");
		NativeFieldInfoPtr_mTrans_BattleSetRelicPanelItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_BattleSetRelicPanelItem");
		NativeFieldInfoPtr_mTrans_BattleSetTarotPanelItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_BattleSetTarotPanelItem");
		NativeFieldInfoPtr_mTrans_PickItemItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_PickItemItem");
		NativeFieldInfoPtr_mTrans_TarotUnlockItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_TarotUnlockItem");
		NativeFieldInfoPtr_mTrans_Reward = IL2CPP.GetIl2CppField(classPtr, "mTrans_Reward");
		NativeFieldInfoPtr_mImg_ItemIcon = IL2CPP.GetIl2CppField(classPtr, "mImg_ItemIcon");
		NativeFieldInfoPtr_mTMP_LockDes = IL2CPP.GetIl2CppField(classPtr, "mTMP_LockDes");

		// Each call resolves a method handle from a numeric metadata token, not from a name.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674432);
		NativeMethodInfoPtr_InitStoryUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674433);
		NativeMethodInfoPtr_InitItemUI_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674434);
		NativeMethodInfoPtr_InitItem_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674435);
		NativeMethodInfoPtr_RandomEffectValue_Public_Il2CppStructArray_1_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_UInt32_GunType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674436);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674437);
		NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674438);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674439);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674440);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, and the pointer constructor
	/// wraps it as this. Only then is the native constructor run on it with tf, so the object
	/// exists before its constructor executes.
	/// </summary>
	public unsafe StoryPanelDetailItem(Transform tf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPanelDetailItem>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough for
		// the single Transform argument, and it is freed when the constructor returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the non-throwing conversion, so a null tf is passed as a zero pointer and the
		// native constructor decides how to handle it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tf);
		IntPtr exception;
		// this must have a native pointer here, which the chained constructor has just supplied.
		// That is why the NotNull conversion is used for the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The native call reports failure through the out parameter, not by unwinding. This line
		// turns a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The pool uses this form when it hands back wrappers for pointers read from
	/// fields.
	/// </summary>
	public StoryPanelDetailItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Clear directly on this object with no arguments, so a null argument array
	/// is passed. The exception check follows the same pattern as the constructor.
	/// </summary>
	public unsafe void Clear()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method is looked up through il2cpp_object_get_virtual_method against the object's actual
	/// native class, so a native subclass override runs instead of this class's own implementation.
	/// </summary>
	public override unsafe void OnDisable()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method per call is what makes the override dispatch correct.
		// Invoking the base handle directly would bypass any native override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0);
		IntPtr exception;
		// OnDisable takes no arguments, so a null argument array is passed to the resolved method.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is private, but this wrapper exposes it publicly. The single GameObject
	/// argument is marshalled through a one-slot argument array.
	/// </summary>
	public unsafe void GetBindComponents(GameObject go)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null go becomes a zero pointer instead of throwing, leaving the null case to the
		// native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Every reference-typed property below follows this same read and write pattern, keyed by its
	/// own field handle.
	/// </summary>
	public unsafe WeaponItem weaponItem
	{
		get
		{
			// The field address is the object pointer plus the runtime offset. For example, with
			// the object at address A and an offset of 24, the getter reads the pointer-sized
			// value at A+24.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_weaponItem));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a WeaponItem
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponItem>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_weaponItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a WeaponPartItem reference, with the same null-to-zero mapping and write barrier as
	/// weaponItem.
	/// </summary>
	public unsafe WeaponPartItem weaponPartItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_weaponPartItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartItem>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_weaponPartItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Stores a BattleSetRelicPanelItem wrapper even though the property is named relicItem.
	/// </summary>
	public unsafe BattleSetRelicPanelItem relicItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_relicItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleSetRelicPanelItem>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_relicItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Returns a TarotUnlockItem even though the property is named tarotItem.
	/// </summary>
	public unsafe TarotUnlockItem tarotItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_tarotItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TarotUnlockItem>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_tarotItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The property is named normalItem, but it is typed as PickItemItem.
	/// </summary>
	public unsafe PickItemItem normalItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_normalItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PickItemItem>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_normalItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object. It is read and written as 4 bytes at its
	/// offset, with no pool or write barrier, because no object reference is involved.
	/// </summary>
	public unsafe int depth
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_depth));
		}
		// Writing directly into native memory is enough for a value type. A reference store, by
		// contrast, must use the write barrier shown in the other setters.
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_depth)) = value;
		}
	}

	/// <summary>
	/// The remaining properties expose the native object's UI references: RectTransform, Image and
	/// TextMeshProUGUIExt components. Each uses the same offset-based getter and barrier setter.
	/// </summary>
	public unsafe RectTransform mTrans_Content
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Content));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Content)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// An Image reference. A zero field reads back as null rather than as a wrapper around address
	/// zero.
	/// </summary>
	public unsafe Image mImg_Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mImg_Icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mImg_Icon)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text component fields such as this one are typed TextMeshProUGUIExt, not a base text type,
	/// so the pool builds wrappers of that exact type.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Name
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_Name));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_Name)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference, separate from the mTMP_Des text component that follows.
	/// </summary>
	public unsafe RectTransform mTrans_Des
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Des));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Des)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes its own field handle, independent of mTrans_Des above.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Des
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_Des));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_Des)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference at its own offset. Assigning it does not touch mTMP_LockTip or
	/// mTMP_LockDes.
	/// </summary>
	public unsafe RectTransform mTrans_Lock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Lock));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Lock)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A text component reference. Setting it to null writes a zero pointer into the native field.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_LockTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_LockTip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_LockTip)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference. The getter returns null whenever the native field holds zero.
	/// </summary>
	public unsafe RectTransform mTrans_UnPick
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_UnPick));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_UnPick)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A text component reference handled with the same write barrier as the other references.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_UnPickTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_UnPickTip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_UnPickTip)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference, independent of the per-type transforms that follow.
	/// </summary>
	public unsafe RectTransform mTrans_Items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Items));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Items)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference that is separate from the weaponItem object reference, with its
	/// own field handle and offset.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_WeaponItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_WeaponItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference with its own handle, distinct from the weaponPartItem property.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponPartItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_WeaponPartItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_WeaponPartItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference whose name matches the type returned by relicItem, though the two
	/// are separate fields.
	/// </summary>
	public unsafe RectTransform mTrans_BattleSetRelicPanelItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_BattleSetRelicPanelItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_BattleSetRelicPanelItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference. No property typed BattleSetTarotPanelItem appears among this
	/// class's members.
	/// </summary>
	public unsafe RectTransform mTrans_BattleSetTarotPanelItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_BattleSetTarotPanelItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_BattleSetTarotPanelItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference whose name matches normalItem's PickItemItem type, though it is
	/// stored in its own field.
	/// </summary>
	public unsafe RectTransform mTrans_PickItemItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_PickItemItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_PickItemItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference kept in a separate field from tarotItem, which holds a
	/// TarotUnlockItem.
	/// </summary>
	public unsafe RectTransform mTrans_TarotUnlockItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_TarotUnlockItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_TarotUnlockItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A RectTransform reference read and written through the shared offset pattern.
	/// </summary>
	public unsafe RectTransform mTrans_Reward
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Reward));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTrans_Reward)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A second Image reference, stored apart from mImg_Icon at its own offset.
	/// </summary>
	public unsafe Image mImg_ItemIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mImg_ItemIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mImg_ItemIcon)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The last text component reference. Its field handle is resolved last in the static
	/// constructor, like the other handles there, before any instance is used.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_LockDes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_LockDes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryPanelDetailItem.NativeFieldInfoPtr_mTMP_LockDes)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}
}
