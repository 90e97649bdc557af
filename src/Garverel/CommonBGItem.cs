/*
 * Wraps a native IL2CPP object of class CommonBGItem so managed code can read and write its six
 * reference fields and call its seven native methods. The static constructor resolves the native
 * class, runs its class initializer and caches one field-info handle per field and one method-info
 * handle per method. Every property and method after it depends on those handles. Getters and
 * setters reach the native field through its runtime offset, and methods forward their arguments
 * through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// Each instance holds the address of a native object. Both constructors end in the pointer
/// constructor, so no wrapper exists without a native counterpart.
/// </summary>
public class CommonBGItem : MonoBehaviour
{
    public unsafe Button? mBtn_Back
    {
        get
        {
            // The field offset is the byte distance from the object's start and is looked up on
            // every access. For example, an object at 0x1000 with offset 0x18 gives a field
            // address of 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Back));
            // The field holds a native object pointer, so dereferencing it yields the referenced
            // object's address rather than the object itself.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty and maps to null. Otherwise the
            // object pool supplies a Button wrapper over that address.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
        }
        set
        {
            // The object's address is computed once here because it is needed both as the
            // barrier's owner and as the base of the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, which a plain pointer write would bypass. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image? mImg_Gold
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Gold));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like mBtn_Back; only the wrapper type the pool returns differs.
    /// </summary>
    public unsafe TextMeshProUGUIExt? mTMP_Gold
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Gold));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image? mImg_Energy
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Energy));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Energy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUIExt? mTMP_Energy
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Energy));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Energy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate in the same way as the component fields, so the getter returns an
    /// Il2CppSystem.Action wrapper, not a System.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action? backClick
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backClick));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	//IL2CPP
	private static readonly nint NativeFieldInfoPtr_mBtn_Back;
	/// <summary>
	/// Field-info handles, each written once by the static constructor and read by the matching
	/// property to get its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mImg_Gold;
	private static readonly nint NativeFieldInfoPtr_mTMP_Gold;
	private static readonly nint NativeFieldInfoPtr_mImg_Energy;
	private static readonly nint NativeFieldInfoPtr_mTMP_Energy;
	private static readonly nint NativeFieldInfoPtr_backClick;
	/// <summary>
	/// Method-info handles, each written once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_OnClickBack_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the parameterless constructor both rely on this.
	/// </summary>
	public CommonBGItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is assigned first because every later lookup takes it as input.
	/// </summary>
	static CommonBGItem()
	{
		Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CommonBGItem");
		// The native class initializer is run before any field or method is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_mBtn_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, "mBtn_Back");
		NativeFieldInfoPtr_mImg_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, "mImg_Gold");
		NativeFieldInfoPtr_mTMP_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, "mTMP_Gold");
		NativeFieldInfoPtr_mImg_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, "mImg_Energy");
		NativeFieldInfoPtr_mTMP_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, "mTMP_Energy");
		NativeFieldInfoPtr_backClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, "backClick");
		// Methods are resolved by the numeric token passed here, not by name.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, 100675143);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, 100675144);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, 100675145);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, 100675146);
		NativeMethodInfoPtr_InitUI_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, 100675147);
		NativeMethodInfoPtr_OnClickBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, 100675148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr, 100675149);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182793, XrefRangeEnd = 182815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{

		// The returned address is discarded; the same call is repeated as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds go's native address. A null go becomes a
		// zero entry because the call is not the NotNull variant.
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The returned value is unused because the native method returns nothing. ex receives the
		// native exception address, or zero on success.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Throws a managed exception wrapping ex when it is non-zero, and returns quietly
		// otherwise.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182815, XrefRangeEnd = 182845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182845, XrefRangeEnd = 182865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Follows the same parameterless invoke pattern as Awake and Start.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUI(Il2CppSystem.Action action)
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot carries the delegate's native address; a null action is passed as zero.
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void OnClickBack()
	{

		// Shares the parameterless invoke pattern; whatever it does with backClick happens
		// natively.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new only reserves the native object and does not run its
	/// constructor. The body then invokes the native constructor on it, so the object is fully
	/// built before the wrapper is returned.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonBGItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonBGItem>.NativeClassPtr))
	{

		IntPtr* ptr = null;
		// The construction runs on the address the pointer constructor just stored, and any native
		// exception it raises surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
