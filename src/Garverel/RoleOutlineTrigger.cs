/*
 * Wraps the native RoleOutlineTrigger component, exposing its trigger-enter and trigger-exit
 * handlers, its constructor, an outlineObj GameObject reference and a canShow flag. The static
 * constructor resolves the native class, both field handles and the method handles by token. Each
 * wrapper method forwards to il2cpp_runtime_invoke on this object's pointer; where the native
 * method takes a Collider, its pointer goes in a one-slot argument array. The outlineObj field is
 * written through a GC write barrier, while canShow is a plain bool read and written in place.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;

namespace Garverel;

public class RoleOutlineTrigger : UnityEngine.MonoBehaviour
{
    public RoleOutlineTrigger(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_outlineObj;
    private static readonly nint NativeFieldInfoPtr_canShow;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored before the lookups below, which all read it.
    /// il2cpp_runtime_class_init runs the native static initialization once.
    /// </summary>
    static RoleOutlineTrigger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleOutlineTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_outlineObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr, "outlineObj");
        NativeFieldInfoPtr_canShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr, "canShow");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr, 100665922);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr, 100665923);
        NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr, 100665924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr, 100665925);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57137, XrefRangeEnd = 57154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // One slot holds the single Collider argument, because il2cpp_runtime_invoke takes an
        // array of argument pointers. A null other leaves the slot zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint il2cppException;
        // Calls the native OnTriggerEnter. Any native exception is returned through the out
        // parameter and rethrown on the next line.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57154, XrefRangeEnd = 57171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        // Same one-slot argument setup as OnTriggerEnter, passed to the native exit handler.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint il2cppException;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57175, XrefRangeEnd = 57176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoleOutlineTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOutlineTrigger>.NativeClassPtr))
    {
        nint il2cppException;
        IntPtr* intPtr2 = null;
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe UnityEngine.GameObject outlineObj
    {
        get
        {
            // Address of the outlineObj slot: the object's base pointer plus the field's native
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineObj));
            var intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            // A zero slot means no GameObject is assigned, so null is returned without a pool
            // lookup.
            if ((IntPtr)intPtr2 != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineObj));
            // A null GameObject becomes a zero pointer and clears the native reference.
            IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is written through the write barrier so the IL2CPP collector sees it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, valuePtr);
        }
    }

    public unsafe bool canShow
    {
        get
        {
            // canShow is a value field, so the bool is read straight from its address with no pool
            // lookup or null check.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShow));
            return *(bool*)(void*)intPtr;
        }

        // Stores the bool in place. A write barrier is needed only for reference fields, so none
        // is used here.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShow)) = value;
        }
    }
}
