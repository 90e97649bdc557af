/*
 * Gives managed code access to the native EnterBattleTrigger component: a Transform reference
 * HideObj, a bool ExitShow, and the native EnterBattle and ExitBattle methods. The static
 * constructor resolves the class, two field handles by name and three method handles by token.
 * HideObj's getter maps a zero pointer to null and wraps anything else, and its setter goes
 * through the GC write barrier. EnterBattle, ExitBattle and the constructor call into native code
 * with no arguments, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class EnterBattleTrigger : MonoBehaviour
{
    /// <summary>
    /// Handle for the field that stores a reference to a native Transform.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HideObj;

    private static readonly IntPtr NativeFieldInfoPtr_ExitShow;

    private static readonly IntPtr NativeMethodInfoPtr_EnterBattle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitBattle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Transform HideObj
    {
        get
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideObj);
                IntPtr num2 = *(IntPtr*)(void*)num;
                // Reads the stored reference. A zero pointer means no Transform is assigned and
                // the getter returns null; otherwise Il2CppObjectPool.Get supplies the managed
                // Transform wrapper for it.
                return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(num2) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
                // new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                // assigning null clears HideObj.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool ExitShow
    {
        get
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitShow);
                // Reads one byte at the ExitShow offset as a C# bool.
                return *(bool*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitShow)) = value;
            }
        }
    }

    [CachedScanResults(RefRangeStart = 57978, RefRangeEnd = 57979, XrefRangeStart = 57976, XrefRangeEnd = 57978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void EnterBattle()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the native EnterBattle on this object with no arguments. A native exception
            // is returned through intPtr and thrown on the next line.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 57981, RefRangeEnd = 57982, XrefRangeStart = 57979, XrefRangeEnd = 57981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void ExitBattle()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Uses the same invocation pattern as EnterBattle, with its own method handle resolved
            // in the static constructor.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe EnterBattleTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr))
    {
        // The chained constructor allocated the native object; this call runs the native
        // constructor so its initialisation takes place.
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native EnterBattleTrigger without allocating one or running the native
    /// constructor.
    /// </summary>
    public EnterBattleTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

    static EnterBattleTrigger()
    {
        // The class pointer is resolved and initialised first, because every handle below is
        // looked up from it.
        Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EnterBattleTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_HideObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr, "HideObj");
        NativeFieldInfoPtr_ExitShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr, "ExitShow");
        // The method handles come from metadata tokens, whereas the two field handles above are
        // found by their names.
        NativeMethodInfoPtr_EnterBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr, 100665995);
        NativeMethodInfoPtr_ExitBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr, 100665996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterBattleTrigger>.NativeClassPtr, 100665997);
    }
}
