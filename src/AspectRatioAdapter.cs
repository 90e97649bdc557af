/*
 * Managed proxy for a native IL2CPP MonoBehaviour of the same name: it owns no data of its own and
 * reads or writes every value directly in the native object's memory. The static constructor
 * resolves the class, field and method handles once, and every property and method below depends
 * on those handles. Property accessors find each field at its runtime offset from the object's
 * base address. Awake, SetCameraOrthographicSize and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// The Canvas, Camera and CanvasScaler references and the float and bool preferences are all stored
/// in the native object, so changes made from managed code or from native code show up on both
/// sides.
/// </summary>
public class AspectRatioAdapter : MonoBehaviour
{
    /// <summary>
    /// Field handle, filled once by the static constructor and passed to il2cpp_field_get_offset by
    /// the mCanvas accessors; the other field handles below work the same way for their own
    /// properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mCanvas;

    private static readonly IntPtr NativeFieldInfoPtr_mCamera;

    private static readonly IntPtr NativeFieldInfoPtr_mCanvasScaler;

    private static readonly IntPtr NativeFieldInfoPtr_prefOrthographicSize;

    private static readonly IntPtr NativeFieldInfoPtr_prefWidth;

    private static readonly IntPtr NativeFieldInfoPtr_prefHeight;

    private static readonly IntPtr NativeFieldInfoPtr_prefAspectRatio;

    private static readonly IntPtr NativeFieldInfoPtr_match;

    private static readonly IntPtr NativeFieldInfoPtr_WorldSpaceMode;

    /// <summary>
    /// Method handles that the matching wrapper methods pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCameraOrthographicSize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again here.
    /// </summary>
    public AspectRatioAdapter(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The CLR runs this before any member is used, so every handle is resolved before the first
    /// field access or method call.
    /// </summary>
    static AspectRatioAdapter()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "", "AspectRatioAdapter");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr);
        AspectRatioAdapter.NativeFieldInfoPtr_mCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "mCanvas");
        AspectRatioAdapter.NativeFieldInfoPtr_mCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "mCamera");
        AspectRatioAdapter.NativeFieldInfoPtr_mCanvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "mCanvasScaler");
        AspectRatioAdapter.NativeFieldInfoPtr_prefOrthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "prefOrthographicSize");
        AspectRatioAdapter.NativeFieldInfoPtr_prefWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "prefWidth");
        AspectRatioAdapter.NativeFieldInfoPtr_prefHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "prefHeight");
        AspectRatioAdapter.NativeFieldInfoPtr_prefAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "prefAspectRatio");
        AspectRatioAdapter.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "match");
        AspectRatioAdapter.NativeFieldInfoPtr_WorldSpaceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, "WorldSpaceMode");
        // Methods are resolved by metadata token rather than by name.
        AspectRatioAdapter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, 100663395);
        AspectRatioAdapter.NativeMethodInfoPtr_SetCameraOrthographicSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, 100663396);
        AspectRatioAdapter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr, 100663397);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637586, XrefRangeEnd = 1637601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before anything reaches native code if this wrapper no longer points to a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Awake takes no arguments, so the argument array is null; if the call throws natively,
        // the exception pointer comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AspectRatioAdapter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer is turned into a managed exception here; zero returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637601, XrefRangeEnd = 1637606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCameraOrthographicSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same pattern as Awake: no arguments, and any native exception is rethrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AspectRatioAdapter.NativeMethodInfoPtr_SetCameraOrthographicSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor and then runs the native
    /// constructor on it; the allocation has to come first because the invoke needs a valid
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637606, XrefRangeEnd = 1637607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AspectRatioAdapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectRatioAdapter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AspectRatioAdapter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native field holds a pointer to a Canvas object, so reads convert that pointer into a
    /// managed wrapper and writes store a raw pointer.
    /// </summary>
    public unsafe Canvas mCanvas
    {
        get
        {
            // The field's address is the object's base address plus the field's runtime offset;
            // for example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_mCanvas));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Canvas result;
            // A zero pointer means the field is empty, so the getter returns null instead of
            // wrapping address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a Canvas wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Canvas>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_mCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Camera mCamera
    {
        get
        {
            // Same offset arithmetic as mCanvas, applied to the Camera field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_mCamera));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Camera result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, the same as the mCanvas setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_mCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasScaler mCanvasScaler
    {
        get
        {
            // Same offset arithmetic, applied to the CanvasScaler field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_mCanvasScaler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasScaler result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasScaler>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_mCanvasScaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written in place with a plain pointer dereference; no write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float prefOrthographicSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefOrthographicSize));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefOrthographicSize)) = value;
        }
    }

    /// <summary>
    /// Float stored inline at its field offset, accessed the same way as prefOrthographicSize.
    /// </summary>
    public unsafe float prefWidth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefWidth));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefWidth)) = value;
        }
    }

    public unsafe float prefHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefHeight));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefHeight)) = value;
        }
    }

    /// <summary>
    /// Read and written independently of prefWidth and prefHeight; nothing in this class recomputes
    /// it from them.
    /// </summary>
    public unsafe float prefAspectRatio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefAspectRatio));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_prefAspectRatio)) = value;
        }
    }

    /// <summary>
    /// Float stored inline and read and written directly at its offset.
    /// </summary>
    public unsafe float match
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_match));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_match)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single-byte C# bool at the field's offset.
    /// </summary>
    public unsafe bool WorldSpaceMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_WorldSpaceMode));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAdapter.NativeFieldInfoPtr_WorldSpaceMode)) = value;
        }
    }
}
