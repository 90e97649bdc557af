/*
 * Wraps a native IL2CPP object so managed code can call members of its weapon-parts interface. A
 * static constructor looks up the native class and the method-info pointers once, by metadata
 * token. Each public member passes its stored method pointer to InvokeVirtual, which finds the
 * override on the object's actual runtime class and calls it with no arguments. FromPointer then
 * turns the returned native pointer into a pooled managed wrapper, or into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel;

/// <summary>
/// The wrapper holds only the native object pointer given to its constructor. Every exposed member
/// forwards to the runtime, so the behaviour comes from the concrete native class behind that
/// pointer.
/// </summary>
public class IWeaponPartsMode : Il2CppObjectBase
{
    /// <summary>
    /// Returns null when the native call returns a zero pointer. Otherwise it returns an array
    /// wrapper taken from Il2CppObjectPool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppReferenceArray<WeaponPartInfo> GetEquipWeaponParts() => FromPointer<Il2CppReferenceArray<WeaponPartInfo>>(InvokeVirtual(NativeMethodInfoPtr_GetEquipWeaponParts_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_WeaponPartInfo_0));

    /// <summary>
    /// The native method returns nothing useful, so the pointer that InvokeVirtual returns is
    /// discarded.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ClearCache() => _ = InvokeVirtual(NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0);

    /// <summary>
    /// The property is read-only and is fetched anew from the native object on each access. The
    /// dictionary and lists it returns are wrappers over native collections.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>> WeaponPartTypeDic
    {
        // A zero pointer from the native getter becomes null here rather than an empty dictionary.
        [CallerCount(0)]
        get => FromPointer<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMWeaponPartsInfo>>>(InvokeVirtual(NativeMethodInfoPtr_get_WeaponPartTypeDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponPartsInfo_0));
    }

    /// <summary>
    /// Like ClearCache, this calls the parameterless native method and ignores its return pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void NextMap() => _ = InvokeVirtual(NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0);

    /// <summary>
    /// Shared by every public member shown. It passes null as the argument array, so it fits only
    /// native methods that take no parameters. Methods that take WeaponPartInfo or Int32 arguments
    /// would need their own argument buffer.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        // This throws if the wrapper has no native object behind it, which stops a call from
        // reaching the runtime with a null instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored method info refers to the abstract declaration. This lookup resolves it to
        // the implementation on the object's concrete class, so calling the declaration directly
        // cannot fail.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint exception;
        // The runtime writes any thrown native exception into the out parameter instead of
        // unwinding through managed frames.
        nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, null, out exception);
        // This rethrows the native exception as a managed Il2CppException before the result is
        // used. For example, a failing ClearCache surfaces here and never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// This is the single conversion point from raw native results to typed wrappers for every
    /// reference-returning member shown.
    /// </summary>
    private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A native null arrives as pointer 0. It is mapped to a managed null so that callers can
        // test the result with ordinary null checks.
        if (pointer == 0)
        {
            return null;
        }
        // The pool can reuse a wrapper already made for the same native pointer instead of
        // allocating a new one on every call.
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Like each NativeMethodInfoPtr field below, this is assigned once in the static constructor
    /// and holds a runtime method-info pointer that InvokeVirtual can consume.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEquipWeaponParts_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_WeaponPartInfo_0;

    private static readonly nint NativeMethodInfoPtr_AddWeaponPart_Public_Abstract_Virtual_New_Void_WeaponPartInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DropWeaponPart_Public_Abstract_Virtual_New_Void_WeaponPartInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DropWeaponPartBySlot_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOwnWeaponPartBySlot_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOwnWeaponPartByKeyId_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponPartInfoFromCache_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TempDisassemblyWeaponPartBySlot_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeWeponPartID_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DecomposeWeaponPart_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WeaponPartPropertieDes_Public_Abstract_Virtual_New_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponPartConfigIdByKey_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponPartSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_WeaponPartInfo_WeaponData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WeaponPartTypeDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponPartsInfo_0;

    private static readonly nint NativeMethodInfoPtr_UpgradeWeaponpart_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponPartSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// The runtime runs this before any member is used, so every stored pointer is ready when the
    /// first call happens.
    /// </summary>
    static IWeaponPartsMode()
    {
        // This must come first, because each following method lookup passes this class pointer.
        // The lookup names the assembly file, the namespace and the class.
        Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IWeaponPartsMode");
        // Each method is found by its metadata token within the class resolved above. A token that
        // does not match the loaded assembly yields a pointer that later calls cannot use.
        NativeMethodInfoPtr_GetEquipWeaponParts_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_WeaponPartInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667255);
        NativeMethodInfoPtr_AddWeaponPart_Public_Abstract_Virtual_New_Void_WeaponPartInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667256);
        NativeMethodInfoPtr_DropWeaponPart_Public_Abstract_Virtual_New_Void_WeaponPartInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667257);
        NativeMethodInfoPtr_DropWeaponPartBySlot_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667258);
        NativeMethodInfoPtr_GetOwnWeaponPartBySlot_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667259);
        NativeMethodInfoPtr_GetOwnWeaponPartByKeyId_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667260);
        NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667261);
        NativeMethodInfoPtr_GetWeaponPartInfoFromCache_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667262);
        NativeMethodInfoPtr_TempDisassemblyWeaponPartBySlot_Public_Abstract_Virtual_New_WeaponPartInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667263);
        NativeMethodInfoPtr_ChangeWeponPartID_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667264);
        NativeMethodInfoPtr_DecomposeWeaponPart_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667265);
        NativeMethodInfoPtr_WeaponPartPropertieDes_Public_Abstract_Virtual_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667266);
        NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667267);
        NativeMethodInfoPtr_GetWeaponPartConfigIdByKey_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667268);
        NativeMethodInfoPtr_GetWeaponPartSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_WeaponPartInfo_WeaponData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667269);
        NativeMethodInfoPtr_get_WeaponPartTypeDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_GMWeaponPartsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667270);
        NativeMethodInfoPtr_UpgradeWeaponpart_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667271);
        NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_GetWeaponPartSpineSkinInfo_Public_Abstract_Virtual_New_List_1_Il2CppStringArray_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponPartsMode>.NativeClassPtr, 100667273);
    }

    /// <summary>
    /// This wraps an existing native object at the given pointer and does not allocate a new native
    /// instance.
    /// </summary>
    public IWeaponPartsMode(nint pointer)
        : base(pointer)
    {
    }
}
