/*
 * Exposes a native IL2CPP AlchemistNPC object to managed code: instance calls and property
 * accesses do no work of their own and forward to the native runtime. The static constructor runs
 * first and resolves the native class, twelve field handles and thirteen method handles that the
 * wrappers then read. Each method packs its arguments into an on-stack pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception; the overrides first resolve the
 * implementation on the object's runtime class. Properties read or write raw memory at a field's
 * offset from the object's base pointer, and reference fields are stored through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
#pragma warning disable CS0108
namespace Garverel;

/// <summary>
/// The only per-instance state is the native object pointer handed to the NPC base, so two wrappers
/// around one pointer read and write the same native fields.
/// </summary>
public class AlchemistNPC : NPC
{
    /// <summary>
    /// Read-only value computed entirely on the native side; the getter is called through its
    /// method handle directly, with no virtual lookup.
    /// </summary>
    public unsafe float BasePriceChapterAdd
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49551, XrefRangeEnd = 49561, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            // The result is discarded; the call is there to throw before any argument is staged if
            // this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is enough because the native getter takes no parameters.
            IntPtr** param = null;
            // For a value-type result the runtime returns it boxed, so intPtr2 points to a native
            // box and not to the float itself.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasePriceChapterAdd_Private_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Must come before the unbox: on a failed call intPtr2 is not a valid box, and reading
            // through it would be undefined.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the payload inside the box, and the dereference copies
            // it out; a box holding 1.5 returns 1.5.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Override of the NPC hook; the work happens in whichever native implementation the object's
    /// class provides.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49561, XrefRangeEnd = 49571, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe void OnInit(global::Il2CppSystem.Object userData)
    {
        // Null check on this wrapper's native pointer, done before the argument slot is filled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot per parameter; it only has to last for the synchronous invoke below, so
        // stack memory is sufficient.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // on this object's actual native class, so a native subclass override runs as C# override
        // dispatch would.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception; without it a
        // native failure would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as OnInit, with the same single userData argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49571, XrefRangeEnd = 49600, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe void OnShow(global::Il2CppSystem.Object userData)
    {
        // Throws early if the wrapper is detached from a native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single userData pointer goes in slot 0; a null userData is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Virtual dispatch is resolved on the native side before the call, so an override on the
        // runtime class is the one that runs.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual: the native method is invoked directly by handle, takes no arguments, and
    /// returns nothing that is read back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49619, RefRangeEnd = 49621, XrefRangeStart = 49608, XrefRangeEnd = 49619, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void RefreshPrice()
    {
        // Fails fast when the native object pointer is missing.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr** param = null;
        // No virtual lookup is needed here because the handle already names the one implementation
        // to run.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPrice_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A native exception raised while recomputing is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-argument native handler invoked directly by handle; its signature is that of an event
    /// callback taking a sender and GameEventArgs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49621, XrefRangeEnd = 49669, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void GoodsHandler(global::Il2CppSystem.Object sender, global::GameFramework.Event.GameEventArgs ge)
    {
        // Null check on this wrapper before the two arguments are marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The slot order must match the native parameter order: sender in slot 0 and ge in slot 1;
        // swapping them would pass objects of the wrong type.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
        // A direct call through the handle, with no resolution against the runtime class.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoodsHandler_Private_Void_Object_GameEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any native exception from the handler surfaces here as a managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override taking a string and an object; both are converted to native pointers before
    /// dispatch.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49669, XrefRangeEnd = 49689, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe void OnOverrideHandler(string eventType, global::Il2CppSystem.Object data)
    {
        // Throws if there is no native object before the string is converted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots, with eventType first and data second, matching the native signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventType);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The implementation is resolved on this object's runtime class so that a native override
        // receives the call.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native failure from the override as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override called with a GameObject; it follows the same single-argument pattern as
    /// TriggerEnterOverride.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49689, XrefRangeEnd = 49690, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe void TriggerStayOverride(GameObject other)
    {
        // Fails fast on a missing native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // Dispatched through the virtual-method lookup so the runtime class's implementation runs.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-argument override forwarded to the native implementation for the object's class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49690, XrefRangeEnd = 49691, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe void TriggerEnterOverride(GameObject other)
    {
        // Null check on the wrapper's native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the native pointer of other for the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The virtual lookup happens on each call, so the method that runs always depends on this
        // object's actual native class.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual native call that returns a reference, which is converted back into a managed
    /// wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49691, XrefRangeEnd = 49714, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe InteractionTipData CreateInteractionData()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No parameters, so no argument array is allocated.
        IntPtr** param = null;
        // A reference result comes back as a plain object pointer, without the boxing used for
        // value types.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_InteractionTipData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Must run before intPtr2 is used, because after a native exception the returned pointer
        // is not meaningful.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; otherwise the object pool supplies a managed
        // InteractionTipData wrapper for that native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractionTipData>(intPtr2);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, as opposed to the pointer
    /// constructor, which only wraps an existing object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49714, XrefRangeEnd = 49715, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe AlchemistNPC()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr))
    {
        // At this point the chained call has already allocated a native object from the class
        // pointer set in the static constructor.
        IntPtr intPtr = default(IntPtr);
        IntPtr** param = null;
        // il2cpp_object_new only allocates, so this invoke of the native parameterless constructor
        // is what initialises the new object's fields.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A failing native constructor surfaces here, after allocation, leaving the wrapper bound
        // to an object whose construction failed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native method invoked directly through its handle, with nothing returned to
    /// the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49715, XrefRangeEnd = 49727, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void _GoodsHandler_b__18_0()
    {
        // Throws before the call if no native object is attached.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr** param = null;
        // A direct call with a null argument array, since the native method takes no parameters.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoodsHandler_b__18_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as _GoodsHandler_b__18_0: no arguments, a direct call, and no result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49727, XrefRangeEnd = 49739, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void _GoodsHandler_b__18_1()
    {
        // Null check on the native pointer before invoking.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr** param = null;
        // Called by handle with no virtual lookup, so the method named by the handle is exactly
        // the one that runs.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoodsHandler_b__18_1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object; no native constructor runs, so the object must
    /// already be constructed.
    /// </summary>
    public AlchemistNPC(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The NativeFieldInfoPtr_ handles are resolved once by field name in the static constructor;
    /// each property below asks the runtime for its field's byte offset and adds it to the object's
    /// base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mNpcData;

    private static readonly IntPtr NativeFieldInfoPtr_costItemID;

    private static readonly IntPtr NativeFieldInfoPtr_baseCostPrice;

    private static readonly IntPtr NativeFieldInfoPtr_interactionCount;

    private static readonly IntPtr NativeFieldInfoPtr_canInteraction;

    private static readonly IntPtr NativeFieldInfoPtr_failDropID;

    private static readonly IntPtr NativeFieldInfoPtr_priceMulAdd;

    private static readonly IntPtr NativeFieldInfoPtr_currentPrice;

    private static readonly IntPtr NativeFieldInfoPtr_animTime;

    private static readonly IntPtr NativeFieldInfoPtr_talkCount;

    private static readonly IntPtr NativeFieldInfoPtr_successEffect;

    private static readonly IntPtr NativeFieldInfoPtr_faillEffect;

    /// <summary>
    /// Reference-typed field, so the getter maps the stored pointer to a wrapper and the setter
    /// goes through the write barrier.
    /// </summary>
    public unsafe NPCData mNpcData
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized value stored at base plus the field offset; with an offset
            // of 0x18 it reads the bytes starting at base+0x18.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData));
            // A zero stored pointer becomes null rather than a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NPCData>(intPtr2);
        }
        set
        {
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through il2cpp_gc_wbarrier_set_field lets the garbage collector
            // see the new reference; a plain memory write could let it miss a live object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer field read and written in place in native memory.
    /// </summary>
    public unsafe int costItemID
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field offset, with no runtime call beyond the offset lookup.
            return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costItemID));
        }
        set
        {
            // Value-type field, so a direct store is enough and no write barrier is needed.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costItemID)) = value;
        }
    }

    /// <summary>
    /// Integer field accessed directly in native memory, in the same way as costItemID.
    /// </summary>
    public unsafe int baseCostPrice
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is copied out of native memory; changing the returned int does not change
            // the field.
            return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCostPrice));
        }
        set
        {
            // Writes straight into the native object, so native code sees the new value on its
            // next read.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCostPrice)) = value;
        }
    }

    /// <summary>
    /// Integer field stored in the native object, with no validation on write.
    /// </summary>
    public unsafe int interactionCount
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the current native value on each access, since nothing is cached in the
            // wrapper.
            return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCount));
        }
        set
        {
            // Any int is accepted, including negative values; no range check is made here.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCount)) = value;
        }
    }

    /// <summary>
    /// Stored natively as a single byte, so the accessors convert between that byte and bool.
    /// </summary>
    public unsafe bool canInteraction
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any non-zero byte reads as true; a stored 2 gives true, the same as 1.
            return *(sbyte*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInteraction)) != 0;
        }
        set
        {
            // Writes exactly 1 for true and 0 for false into the one-byte field.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInteraction)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Integer field read and written directly at its native offset.
    /// </summary>
    public unsafe int failDropID
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four-byte read at the resolved offset.
            return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failDropID));
        }
        set
        {
            // Direct store; the native side sees the change immediately.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failDropID)) = value;
        }
    }

    /// <summary>
    /// Single-precision float field kept in native memory.
    /// </summary>
    public unsafe float priceMulAdd
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the four bytes at the field offset as a float.
            return *(float*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceMulAdd));
        }
        set
        {
            // Stores the float as-is, with no rounding or range check applied.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceMulAdd)) = value;
        }
    }

    /// <summary>
    /// Integer field read and written directly in the native object.
    /// </summary>
    public unsafe int currentPrice
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the value currently held natively, whatever last wrote it, managed or
            // native.
            return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrice));
        }
        set
        {
            // A direct write; assigning here does not trigger the native RefreshPrice.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrice)) = value;
        }
    }

    /// <summary>
    /// Float field accessed at its native offset.
    /// </summary>
    public unsafe float animTime
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes as a float on each access.
            return *(float*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTime));
        }
        set
        {
            // Plain store of the float into native memory.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTime)) = value;
        }
    }

    /// <summary>
    /// Integer field accessed at its native offset.
    /// </summary>
    public unsafe int talkCount
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the current native value on every access.
            return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount));
        }
        set
        {
            // Direct write with no bounds check.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount)) = value;
        }
    }

    /// <summary>
    /// ParticleSystem reference field, using the pool-lookup getter and write-barrier setter
    /// pattern.
    /// </summary>
    public unsafe ParticleSystem successEffect
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successEffect));
            // A stored zero pointer comes back as null; otherwise the pool gives a ParticleSystem
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
        }
        set
        {
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer and so clears the native field; the store goes
            // through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successEffect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second ParticleSystem reference field with the same accessor pattern as successEffect.
    /// </summary>
    public unsafe ParticleSystem faillEffect
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faillEffect));
            // Null for a zero pointer, otherwise a pooled wrapper for the native object.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
        }
        set
        {
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the newly referenced object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faillEffect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles, filled once in the static constructor by metadata token and then passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BasePriceChapterAdd_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshPrice_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoodsHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_InteractionTipData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GoodsHandler_b__18_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GoodsHandler_b__18_1_Private_Void_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle the wrappers read is already
    /// set by then.
    /// </summary>
    static AlchemistNPC()
    {
        // The class pointer must be resolved first, because every later field and method lookup,
        // and the allocation in the parameterless constructor, uses it.
        Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AlchemistNPC");
        // Runs the native class's static initialisation so it is complete before any instance is
        // created or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so the strings must match the
        // native declarations character for character, including faillEffect.
        NativeFieldInfoPtr_mNpcData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "mNpcData");
        NativeFieldInfoPtr_costItemID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "costItemID");
        NativeFieldInfoPtr_baseCostPrice = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "baseCostPrice");
        NativeFieldInfoPtr_interactionCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "interactionCount");
        NativeFieldInfoPtr_canInteraction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "canInteraction");
        NativeFieldInfoPtr_failDropID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "failDropID");
        NativeFieldInfoPtr_priceMulAdd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "priceMulAdd");
        NativeFieldInfoPtr_currentPrice = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "currentPrice");
        NativeFieldInfoPtr_animTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "animTime");
        NativeFieldInfoPtr_talkCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "talkCount");
        NativeFieldInfoPtr_successEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "successEffect");
        NativeFieldInfoPtr_faillEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, "faillEffect");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // stay paired with the field that receives it.
        NativeMethodInfoPtr_get_BasePriceChapterAdd_Private_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665278);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665279);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665280);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665281);
        NativeMethodInfoPtr_RefreshPrice_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665282);
        NativeMethodInfoPtr_GoodsHandler_Private_Void_Object_GameEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665283);
        NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665284);
        NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665285);
        NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665286);
        NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_InteractionTipData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665287);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665288);
        NativeMethodInfoPtr__GoodsHandler_b__18_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665289);
        NativeMethodInfoPtr__GoodsHandler_b__18_1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNPC>.NativeClassPtr, 100665290);
    }
}
