/*
 * Exposes a native IL2CPP game object of class Pet to managed code as a Summoner subclass, so
 * managed callers can read and write two of its fields and call its methods. The static
 * constructor resolves the native class, field and method handles once, and every property and
 * method then relies on those handles. Field accessors read and write the object's memory at an
 * offset the runtime reports. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Overrides dispatch
 * through the object's runtime class, while the other methods call the stored method directly.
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
using Garverel;
#nullable enable
namespace Garverel;

public class Pet : Summoner
{
    /// <summary>
    /// Handle of the native ownerClientIndex field, set once in the static constructor and used by
    /// the property below to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ownerClientIndex;

    private static readonly IntPtr NativeFieldInfoPtr__isEnter;

    /// <summary>
    /// The method handles from here on are resolved by metadata token in the static constructor;
    /// the virtual ones are only base entries from which each call looks up the object's actual
    /// implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_New_InteractionTipData_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcInteraction_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AstarMove_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetConfigId_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeadDrop_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe uint ownerClientIndex
    {
        get
        {
            // The address is the native object's base pointer plus the offset the runtime reports
            // for this field. The uint is read straight from native memory, so no managed copy is
            // kept and each read sees the current native value.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientIndex));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientIndex)) = value;
        }
    }

    public unsafe bool _isEnter
    {
        get
        {
            // Reads the single byte at the field's offset as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45924, XrefRangeEnd = 45925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInit(Il2CppSystem.Object userData)
    {
        // The result is discarded; the call serves as a check on this before the argument array is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; stackalloc keeps the array on the stack, valid only for
        // the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The method is resolved against this object's runtime class, so an override in a native
        // subclass of Pet runs rather than Pet's own. A native exception is returned in intPtr
        // instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
        // Must follow the invoke: rethrows the captured native exception as a managed one and does
        // nothing when intPtr is zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45925, XrefRangeEnd = 45926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnShow(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Same virtual dispatch and exception handling as OnInit, with userData as the only
        // argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45938, XrefRangeEnd = 45964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The native method is private and not virtual, so the stored handle is invoked directly
        // with no lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45964, XrefRangeEnd = 45990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Direct call like OnTriggerEnter, passing the collider as the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45990, XrefRangeEnd = 46006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Direct call like OnTriggerEnter, passing the collider as the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46006, XrefRangeEnd = 46026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe InteractionTipData? CreateInteractionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, null is passed as the argument array; the return value is a pointer
        // to the native result object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_New_InteractionTipData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionTipData>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46026, XrefRangeEnd = 46034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NpcInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual native method, invoked through its stored handle with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NpcInteraction_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46034, XrefRangeEnd = 46044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per call against the object's runtime class, so a native override of InitCombat
        // takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46044, XrefRangeEnd = 46051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AstarMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per call against the object's runtime class, like InitCombat.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AstarMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DeadDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per call against the object's runtime class, like InitCombat.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadDrop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46060, XrefRangeEnd = 46062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per call against the object's runtime class, like InitCombat.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46062, XrefRangeEnd = 46063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Pet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. This has to
        // come after allocation and before the object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public Pet(IntPtr pointer)
        : base(pointer)
    {
    }

    static Pet()
    {
        // Finds the native class by assembly file, namespace and type name. Every handle below
        // depends on this pointer, so it is resolved first.
        Il2CppClassPointerStore<Pet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Pet");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_ownerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet>.NativeClassPtr, "ownerClientIndex");
        NativeFieldInfoPtr__isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet>.NativeClassPtr, "_isEnter");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664965);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664966);
        NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_New_InteractionTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_NpcInteraction_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_AstarMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_SetConfigId_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_DeadDrop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664973);
        // Handle for the native constructor that the parameterless Pet() constructor invokes after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet>.NativeClassPtr, 100664974);
    }
}
