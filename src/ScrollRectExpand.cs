/*
 * Wraps a native IL2CPP scroll-rect subclass in a managed proxy, so managed code can call its Init
 * and drag handlers and read or write its three fields. The static constructor finds the native
 * class, initializes it and caches the field and method handles that every other member depends
 * on. Each method packs its argument into a one-slot pointer array, invokes the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed throw. The drag
 * handlers resolve the virtual override on the object's actual native class first, while Init and
 * the constructor call their cached handles directly. The properties reach the fields by adding
 * each field's native offset to the object's base pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Every instance is a proxy over a native object pointer: the IntPtr constructor wraps an existing
/// object, and the parameterless constructor allocates a new one.
/// </summary>
public class ScrollRectExpand : ScrollRect
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31976, XrefRangeEnd = 31977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(ScrollRect mScrollRect)
    {
        // The result is discarded, so the call only makes the method fail early when this wrapper
        // has no live native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as a void** array, so this single slot holds
        // mScrollRect's native pointer, which is zero when mScrollRect is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mScrollRect);
        // Init is called through its cached handle with no virtual lookup, and intPtr receives the
        // native exception object, or zero when none was thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollRectExpand.NativeMethodInfoPtr_Init_Public_Void_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a captured native exception as a managed one; the invoke result is ignored
        // because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31977, XrefRangeEnd = 31982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBeginDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Resolving the virtual method on this object's native class runs the most-derived native
        // OnBeginDrag, as a direct call on the cached handle would not.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectExpand.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31982, XrefRangeEnd = 31987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Same virtual dispatch as OnBeginDrag, here for the end of a drag.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectExpand.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31987, XrefRangeEnd = 31999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Same virtual dispatch, here for each drag movement.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectExpand.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles are set once in the static constructor, and the properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;

    private static readonly IntPtr NativeFieldInfoPtr_StartPos;

    private static readonly IntPtr NativeFieldInfoPtr_CurrStatus;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ScrollRect ScrollRect
    {
        get
        {
            // Field address is base plus offset: an object at base B with a field offset of 0x18
            // gives B+0x18, and the word stored there is the referenced object's pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectExpand.NativeFieldInfoPtr_ScrollRect));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ScrollRect scrollRect;
            // A zero pointer means the native field is null; otherwise the object pool supplies a
            // managed wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                scrollRect = null;
            }
            else
            {
                scrollRect = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
            }
            return scrollRect;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference, and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectExpand.NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 StartPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectExpand.NativeFieldInfoPtr_StartPos));
            // Vector2 is a value type stored inline in the object, so it is copied straight from
            // memory, and the setter needs no write barrier.
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectExpand.NativeFieldInfoPtr_StartPos)) = value;
        }
    }

    public unsafe int CurrStatus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectExpand.NativeFieldInfoPtr_CurrStatus));
            // The int is read in place from the field's offset, and the setter writes it back the
            // same way.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectExpand.NativeFieldInfoPtr_CurrStatus)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31999, XrefRangeEnd = 32000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrollRectExpand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(ScrollRectExpand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code.
    /// </summary>
    public ScrollRectExpand(IntPtr pointer) : base(pointer)
    {
    }

    static ScrollRectExpand()
    {
        // This lookup must come first, because every later field and method lookup takes this
        // class pointer.
        Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ScrollRectExpand");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr);
        ScrollRectExpand.NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, "ScrollRect");
        ScrollRectExpand.NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, "StartPos");
        ScrollRectExpand.NativeFieldInfoPtr_CurrStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, "CurrStatus");
        // Methods are resolved by metadata token, so each handle stays tied to one specific native
        // method.
        ScrollRectExpand.NativeMethodInfoPtr_Init_Public_Void_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, 100663886);
        ScrollRectExpand.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, 100663887);
        ScrollRectExpand.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, 100663888);
        ScrollRectExpand.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, 100663889);
        ScrollRectExpand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectExpand>.NativeClassPtr, 100663890);
    }
}
