/*
 * Lets managed C# code read, write and call into a native IL2CPP object of the game's
 * Garverel.BattleSetWeaponItem class, which derives from ItemRender. The static constructor finds
 * the native class, runs its class initializer, and stores one handle per instance field and one
 * per method. The properties use the field handles to read or write the native object's memory at
 * the field's offset. The wrapper methods pass a method handle and argument pointers to
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The C# runtime
 * runs the static constructor before the type is first used, so the handles are set before any
 * property or method reads them.
 */
using System;
using Animancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Threading.Tasks;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using Garverel;

namespace Garverel;

/// <summary>
/// Each instance stands for one native object, whose address comes from the pointer constructor.
/// Reading a property or calling a method goes to that native object rather than to managed state,
/// so two wrappers around the same address see the same data.
/// </summary>
public class BattleSetWeaponItem : ItemRender
{
	/// <summary>
	/// Field handles are filled by GetIl2CppField in the static constructor. The accessors ask
	/// il2cpp_field_get_offset for the byte offset on every read and write instead of storing the
	/// offset, so these handles are the only per-field state kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Slot;

	private static readonly nint NativeFieldInfoPtr_WeaponData;

	private static readonly nint NativeFieldInfoPtr_WeaponPartInfo;

	private static readonly nint NativeFieldInfoPtr_enter;

	private static readonly nint NativeFieldInfoPtr_weaponSpine;

	private static readonly nint NativeFieldInfoPtr_weaponPartSpine;

	private static readonly nint NativeFieldInfoPtr_selectImg;

	private static readonly nint NativeFieldInfoPtr_ClickAction;

	private static readonly nint NativeFieldInfoPtr_WeaponIsOwner;

	private static readonly nint NativeFieldInfoPtr_WeaponPartIsOwner;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponPartEmpty;

	private static readonly nint NativeFieldInfoPtr_mTrans_WeaponEmpty;

	private static readonly nint NativeFieldInfoPtr_mTrans_GunSpine;

	private static readonly nint NativeFieldInfoPtr_mTrans_GunPartSpine;

	private static readonly nint NativeFieldInfoPtr_mBtn_Bg;

	private static readonly nint NativeFieldInfoPtr_mImg_WeaponOwner;

	private static readonly nint NativeFieldInfoPtr_mTMP_WeaponOwner;

	private static readonly nint NativeFieldInfoPtr_mImg_WeaponPartOwner;

	private static readonly nint NativeFieldInfoPtr_mTMP_WeaponPartOwner;

	private static readonly nint NativeFieldInfoPtr_mTrans_Disable;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are later passed
	/// as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_Int32_WeaponData_WeaponPartInfo_Action_2_ItemType_Int32_Action_2_ItemType_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshWeaponStateAnim_Private_Void_Int32_Int32_Int32_Int32_SpineUIController_0;

	private static readonly nint NativeMethodInfoPtr_RefreshWeaponStateAnim_Private_Void_Int32_Int32_SpineUIController_SpineUIController_0;

	private static readonly nint NativeMethodInfoPtr_RefreshWeaponPartStateAnim_Private_Void_SpineUIController_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEmpty_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoMovePosAnim_Public_Void_ItemType_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDisable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor with tf. The order matters: the
	/// chained this(...) call must finish first, because Il2CppObjectBaseToPtrNotNull(this) needs
	/// the allocated address.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 162260L, RefRangeEnd = 162265L, XrefRangeStart = 162227L, XrefRangeEnd = 162260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSetWeaponItem(Transform tf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr))
	{
		System.IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer for tf.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null tf and
		// passes a zero pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
		// The native runtime does not throw across this call. It reports any exception through
		// exc, which is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exc into a managed exception raised here. A zero exc returns without
		// effect, so callers see native failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetEmpty on this object with no arguments and returns nothing.
	/// Whatever the native side changes on the object is visible afterwards through the properties
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 162572L, XrefRangeEnd = 162575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmpty()
	{
		// Converting this first makes the call fail before any native invoke if the wrapper has no
		// native object. The result is discarded, and the same conversion runs again inside the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// The native method takes no parameters, so a null argument array is passed.
		System.IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnter with no arguments. It follows the same invoke and exception
	/// path as SetEmpty.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162575L, RefRangeEnd = 162578L, XrefRangeStart = 162575L, XrefRangeEnd = 162575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnClick with no arguments. Any native exception is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetInputIndex and turns the returned object pointer into a managed
	/// InputIndex. It returns null when the native method returns no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 162613L, RefRangeEnd = 162615L, XrefRangeStart = 162612L, XrefRangeEnd = 162613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputIndex GetInputIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		InputIndex result;
		// A zero pointer means the native method returned null. Passing it to Il2CppObjectPool.Get
		// would not stand for a real object, so null is returned directly.
		if (!(ptr == System.IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<InputIndex>(ptr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Forwards go to the native GetBindComponents as its only argument. A null go is passed as a
	/// zero pointer through Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162677L, RefRangeEnd = 162678L, XrefRangeStart = 162639L, XrefRangeEnd = 162677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object address without running any native
	/// constructor. The Transform constructor uses it right after allocation, so this must not call
	/// native code itself.
	/// </summary>
	public BattleSetWeaponItem(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The steps must run in this order. The class pointer is needed by class_init and by every
	/// field and method lookup that follows, and all lookups go through the same class pointer
	/// stored in Il2CppClassPointerStore.
	/// </summary>
	static BattleSetWeaponItem()
	{
		// Finds the native class by assembly file, namespace and class name. The stored pointer is
		// also what the Transform constructor passes to il2cpp_object_new.
		Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleSetWeaponItem");
		// Runs the native class's static initialization before any field or method handle is
		// taken, so later native calls see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr);
		// Field lookups are by exact native field name. A name that does not match would leave a
		// handle that il2cpp_field_get_offset cannot resolve to the intended field.
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "Slot");
		NativeFieldInfoPtr_WeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "WeaponData");
		NativeFieldInfoPtr_WeaponPartInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "WeaponPartInfo");
		NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "enter");
		NativeFieldInfoPtr_weaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "weaponSpine");
		NativeFieldInfoPtr_weaponPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "weaponPartSpine");
		NativeFieldInfoPtr_selectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "selectImg");
		NativeFieldInfoPtr_ClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "ClickAction");
		NativeFieldInfoPtr_WeaponIsOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "WeaponIsOwner");
		NativeFieldInfoPtr_WeaponPartIsOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "WeaponPartIsOwner");
		NativeFieldInfoPtr_mTrans_WeaponPartEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mTrans_WeaponPartEmpty");
		NativeFieldInfoPtr_mTrans_WeaponEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mTrans_WeaponEmpty");
		NativeFieldInfoPtr_mTrans_GunSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mTrans_GunSpine");
		NativeFieldInfoPtr_mTrans_GunPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mTrans_GunPartSpine");
		NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mBtn_Bg");
		NativeFieldInfoPtr_mImg_WeaponOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mImg_WeaponOwner");
		NativeFieldInfoPtr_mTMP_WeaponOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mTMP_WeaponOwner");
		NativeFieldInfoPtr_mImg_WeaponPartOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mImg_WeaponPartOwner");
		NativeFieldInfoPtr_mTMP_WeaponPartOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mTMP_WeaponPartOwner");
		NativeFieldInfoPtr_mTrans_Disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, "mTrans_Disable");
		// Methods are found by token rather than by name. This keeps the two
		// RefreshWeaponStateAnim overloads, which differ only in their parameter lists, separate.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674221);
		NativeMethodInfoPtr_InitUI_Public_Void_Int32_WeaponData_WeaponPartInfo_Action_2_ItemType_Int32_Action_2_ItemType_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674222);
		NativeMethodInfoPtr_RefreshWeaponStateAnim_Private_Void_Int32_Int32_Int32_Int32_SpineUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674223);
		NativeMethodInfoPtr_RefreshWeaponStateAnim_Private_Void_Int32_Int32_SpineUIController_SpineUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674224);
		NativeMethodInfoPtr_RefreshWeaponPartStateAnim_Private_Void_SpineUIController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674225);
		NativeMethodInfoPtr_SetEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674226);
		NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674227);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674228);
		NativeMethodInfoPtr_Select_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674229);
		NativeMethodInfoPtr_DoMovePosAnim_Public_Void_ItemType_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674230);
		NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674231);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674232);
		NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674233);
		NativeMethodInfoPtr_SetDisable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674234);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetWeaponItem>.NativeClassPtr, 100674235);
	}

	/// <summary>
	/// Slot is a plain int stored inside the native object. Reads and writes go straight to memory
	/// at the object address plus the field offset, with no write barrier, because no object
	/// reference is stored.
	/// </summary>
	public unsafe int Slot
	{
		get
		{
			// The address is the object base plus the field offset. With an offset of 0x18, for
			// example, the int is read from the four bytes starting 24 bytes past the object's
			// address.
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
		}
	}

	/// <summary>
	/// WeaponData is a reference field. The getter reads the stored native pointer and wraps it,
	/// and the setter stores the new object's pointer.
	/// </summary>
	public unsafe WeaponData WeaponData
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			WeaponData result;
			// A zero stored pointer means the field is null on the native side, so null is
			// returned instead of a wrapper.
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<WeaponData>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference. Assigning null stores a zero pointer, because
			// Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as WeaponData, for a WeaponPartInfo object. The getter maps a
	/// zero pointer to null, and the setter stores through the write barrier.
	/// </summary>
	public unsafe WeaponPartInfo WeaponPartInfo
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartInfo));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			WeaponPartInfo result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<WeaponPartInfo>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native-side delegate of type Il2CppSystem.Action&lt;ItemType, int&gt;, not a
	/// System.Action. Reading it wraps the stored delegate object, and writing it stores an
	/// Il2CppSystem delegate's pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemType, int> enter
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			Il2CppSystem.Action<ItemType, int> result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ItemType, int>>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SpineCtrl.SpineUIController object held by the native item. Each read repeats
	/// the offset query and the pool lookup, so code that reads it many times may keep the returned
	/// wrapper in a local.
	/// </summary>
	public unsafe SpineCtrl.SpineUIController weaponSpine
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSpine));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			SpineCtrl.SpineUIController result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpineCtrl.SpineUIController>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpineCtrl.SpineUIController reference, stored in its own field and read and written
	/// the same way as weaponSpine.
	/// </summary>
	public unsafe SpineCtrl.SpineUIController weaponPartSpine
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartSpine));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			SpineCtrl.SpineUIController result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpineCtrl.SpineUIController>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnityEngine.UI Image held by the native object. A zero stored pointer reads
	/// as null, and assigning null clears the field.
	/// </summary>
	public unsafe Image selectImg
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectImg));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			Image result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field of the same Il2CppSystem.Action&lt;ItemType, int&gt; type as enter, but
	/// stored at its own offset. Setting one field leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemType, int> ClickAction
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			Il2CppSystem.Action<ItemType, int> result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ItemType, int>>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as a single byte in native memory. The getter treats any non-zero byte as
	/// true, so a stored 2 reads as true, while the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool WeaponIsOwner
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIsOwner));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIsOwner)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as WeaponIsOwner, kept in a separate field.
	/// </summary>
	public unsafe bool WeaponPartIsOwner
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartIsOwner));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartIsOwner)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// RectTransform reference read and written with the shared reference pattern: offset lookup,
	/// null for a zero pointer, and a write-barrier store on set.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponPartEmpty
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartEmpty));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			RectTransform result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another RectTransform reference with its own field handle. Reads and writes behave like
	/// mTrans_WeaponPartEmpty's.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponEmpty
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponEmpty));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			RectTransform result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference stored in its own field. A null assignment writes a zero pointer
	/// through the barrier.
	/// </summary>
	public unsafe RectTransform mTrans_GunSpine
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GunSpine));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			RectTransform result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GunSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference accessed the same way as the other transform fields, at this field's
	/// own offset.
	/// </summary>
	public unsafe RectTransform mTrans_GunPartSpine
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GunPartSpine));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			RectTransform result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GunPartSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a ButtonExt component. The getter returns the pooled wrapper for the stored
	/// pointer, or null when the pointer is zero.
	/// </summary>
	public unsafe ButtonExt mBtn_Bg
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			ButtonExt result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ButtonExt>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference paired by name with mTMP_WeaponOwner. Each is stored in its own field, and
	/// neither accessor touches the other.
	/// </summary>
	public unsafe Image mImg_WeaponOwner
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_WeaponOwner));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			Image result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_WeaponOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TextMeshProUGUIExt component, stored and read with the same write barrier and
	/// zero-check pattern as the other object fields.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_WeaponOwner
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_WeaponOwner));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			TextMeshProUGUIExt result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_WeaponOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference with the same accessor behaviour as mImg_WeaponOwner, at a different field
	/// offset.
	/// </summary>
	public unsafe Image mImg_WeaponPartOwner
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_WeaponPartOwner));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			Image result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_WeaponPartOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUIExt reference. Zero reads as null, and assigning null clears the
	/// native field.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_WeaponPartOwner
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_WeaponPartOwner));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			TextMeshProUGUIExt result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_WeaponPartOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference read and written like the other transform fields. Changes made here
	/// take effect directly on the native object.
	/// </summary>
	public unsafe RectTransform mTrans_Disable
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Disable));
			System.IntPtr ptr = *(System.IntPtr*)(void*)num;
			RectTransform result;
			if (!(ptr == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Disable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
