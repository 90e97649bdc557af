/*
 * Wraps a native IL2CPP CommonTipWeaponItem object so managed code can read and write its twelve
 * fields and call its four native methods. The static constructor runs first and resolves the
 * class pointer, one handle per field and one handle per method. Property getters add a field's
 * runtime offset to the object's native address and wrap the stored pointer. Setters write through
 * the GC write barrier. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the stored method handle, and turns any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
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
/// Instances are thin managed views over a native object; every value the properties and methods
/// touch lives in native memory, not in managed fields of this class.
/// </summary>
public class CommonTipWeaponItem : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are resolved once by name in the static constructor; the getters
	/// and setters ask the runtime for the field's byte offset on every access instead of
	/// hard-coding it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mTMP_Damage;

	private static readonly nint NativeFieldInfoPtr_mTrans_AtkIcon;

	private static readonly nint NativeFieldInfoPtr_mImg_AtkIcon;

	private static readonly nint NativeFieldInfoPtr_mTMP_AtkTitle;

	private static readonly nint NativeFieldInfoPtr_mTMP_AtkNum;

	private static readonly nint NativeFieldInfoPtr_mTMP_Rate;

	private static readonly nint NativeFieldInfoPtr_mTMP_Critical;

	private static readonly nint NativeFieldInfoPtr_mTMP_Accumulate;

	private static readonly nint NativeFieldInfoPtr_mTMP_SecondAtk;

	private static readonly nint NativeFieldInfoPtr_mTMP_SecondaryAttributes;

	private static readonly nint NativeFieldInfoPtr_mTrans_Attributes;

	private static readonly nint NativeFieldInfoPtr_dropData;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. A token that does not match the loaded assembly would break the call
	/// it serves.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_DropData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUIExt mTMP_Damage
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field. For example, a base of 0x1000 and an offset of 0x20 gives
			// 0x1020.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Damage));
			// The field holds a reference, so the word stored there is itself a pointer to another
			// native object, or zero when the field is unset.
			nint valuePointer = *(nint*)fieldAddress;
			// A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
			// as a TextMeshProUGUIExt rather than through a fresh constructor call.
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector records the new reference. Assigning null writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Damage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_AtkIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_AtkIcon));
			nint valuePointer = *(nint*)fieldAddress;
			// Same offset-and-dereference read as mTMP_Damage; only the field handle and the
			// wrapped type differ.
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_AtkIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_AtkIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_AtkIcon));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<Image>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_AtkIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_AtkTitle
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_AtkTitle));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_AtkTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_AtkNum
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_AtkNum));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_AtkNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_Rate
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Rate));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Rate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_Critical
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Critical));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Critical), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_Accumulate
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Accumulate));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Accumulate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_SecondAtk
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_SecondAtk));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_SecondAtk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_SecondaryAttributes
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_SecondaryAttributes));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_SecondaryAttributes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Attributes
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Attributes));
			nint valuePointer = *(nint*)fieldAddress;
			// The other TextMeshProUGUIExt, RectTransform and Image properties in this class
			// follow the same read and barrier-write pattern as this one.
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DropData dropData
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropData));
			nint valuePointer = *(nint*)fieldAddress;
			// The dropData field is read the same way, so the DropData returned here wraps
			// whatever native object the field points to at the time of the call.
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<DropData>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This assigns the field directly and does not run InitUI, so writing dropData alone
			// does not refresh any displayed text.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards go to the native GetBindComponents through its method handle. Any work the method
	/// does with go happens inside the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183344, RefRangeEnd = 183345, XrefRangeStart = 183304, XrefRangeEnd = 183344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// The native call takes an array of argument pointers, so a single stack-allocated slot
		// holds go's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The invoke result would carry a return value, but the native method returns void. Only
		// the exception pointer written to intPtr3 matters here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		// Without this step, a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Forwards to the native Awake. Calling it from managed code runs the same native body again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183345, XrefRangeEnd = 183347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Awake takes no parameters, so a null argument array is passed instead of allocating a
		// slot.
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes data to the native InitUI in the same way GetBindComponents passes its argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183432, RefRangeEnd = 183433, XrefRangeStart = 183347, XrefRangeEnd = 183432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitUI(DropData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// As in GetBindComponents, the one argument slot gets the native pointer of data.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_DropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Creates a brand-new native instance. The chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it; the body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CommonTipWeaponItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Allocation alone leaves the native object unconstructed. This invoke runs its .ctor
		// before control returns to the caller.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without allocating or running any
	/// native constructor. The parameterless constructor reaches this path after allocating.
	/// </summary>
	public CommonTipWeaponItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static CommonTipWeaponItem()
	{
		// The class is found by assembly, namespace and class name. Every later field and method
		// lookup below uses the pointer stored here.
		Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CommonTipWeaponItem");
		// The native class's static initialisation runs before any field or method handle is
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that is missing in the loaded
		// class would leave that handle unusable for the matching property.
		NativeFieldInfoPtr_mTMP_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_Damage");
		NativeFieldInfoPtr_mTrans_AtkIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTrans_AtkIcon");
		NativeFieldInfoPtr_mImg_AtkIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mImg_AtkIcon");
		NativeFieldInfoPtr_mTMP_AtkTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_AtkTitle");
		NativeFieldInfoPtr_mTMP_AtkNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_AtkNum");
		NativeFieldInfoPtr_mTMP_Rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_Rate");
		NativeFieldInfoPtr_mTMP_Critical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_Critical");
		NativeFieldInfoPtr_mTMP_Accumulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_Accumulate");
		NativeFieldInfoPtr_mTMP_SecondAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_SecondAtk");
		NativeFieldInfoPtr_mTMP_SecondaryAttributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTMP_SecondaryAttributes");
		NativeFieldInfoPtr_mTrans_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "mTrans_Attributes");
		NativeFieldInfoPtr_dropData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, "dropData");
		// Method handles use metadata tokens rather than names, so each token must belong to the
		// same loaded assembly as the class pointer.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, 100675169u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, 100675170u);
		NativeMethodInfoPtr_InitUI_Public_Void_DropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, 100675171u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponItem>.NativeClassPtr, 100675172u);
	}
}
