/*
 * Managed proxy for a native Unity component that holds two Transforms, a Camera, two float
 * factors and an edit-mode flag. The static constructor resolves the class, caches a handle for
 * each of these fields and caches five method handles by metadata token. The properties read and
 * write the native fields in place, so the wrapper keeps no state of its own. The four lifecycle
 * and effect methods all forward to their native bodies with no arguments, and any native
 * exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using global::UnityEngine;

public class ParallaxEffect : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_moveBasePoint;

    private static readonly IntPtr NativeFieldInfoPtr_moveLayer;

    private static readonly IntPtr NativeFieldInfoPtr_parallaxFactorX;

    private static readonly IntPtr NativeFieldInfoPtr_parallaxFactorZ;

    private static readonly IntPtr NativeFieldInfoPtr_applyInEditMode;

    private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyParallaxEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before any field or method lookup, since every later call in
    /// this constructor reads it. Both the field and method handles stay fixed for the life of the
    /// process.
    /// </summary>
    static ParallaxEffect()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "ParallaxEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr);
        NativeFieldInfoPtr_moveBasePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, "moveBasePoint");
        NativeFieldInfoPtr_moveLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, "moveLayer");
        NativeFieldInfoPtr_parallaxFactorX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, "parallaxFactorX");
        NativeFieldInfoPtr_parallaxFactorZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, "parallaxFactorZ");
        NativeFieldInfoPtr_applyInEditMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, "applyInEditMode");
        NativeFieldInfoPtr_mainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, "mainCamera");
        // Methods are resolved by metadata token rather than by name. These tokens are bound to
        // this class pointer and are not checked here.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_ApplyParallaxEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr, 100663600);
    }

    public unsafe UnityEngine.Transform moveBasePoint
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this component to wrap a live native object.
            // The Transform reference is read at base plus the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveBasePoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Transform result;
            // A zero pointer means the field is unassigned and is returned as null without asking
            // the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference. Passing null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveBasePoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform moveLayer
    {
        get
        {
            // Same pattern as moveBasePoint: the pointer is read at this field's offset, and zero
            // becomes null.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier; a null Transform clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float parallaxFactorX
    {
        get
        {
            // The float is read straight from native memory. There is no range check, so any value
            // the native side holds, including zero or negative, is returned unchanged.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parallaxFactorX));
            return *(float*)(void*)intPtr;
        }
        // The setter writes the raw float with no validation and no barrier, since it is not a
        // reference.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parallaxFactorX)) = value;
        }
    }

    public unsafe float parallaxFactorZ
    {
        get
        {
            // Read exactly like parallaxFactorX, at this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parallaxFactorZ));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parallaxFactorZ)) = value;
        }
    }

    public unsafe bool applyInEditMode
    {
        get
        {
            // The flag is read as a single byte reinterpreted as bool.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyInEditMode));
            return *(bool*)(void*)intPtr;
        }
        // Written directly into native memory. No native method runs as a result of this write.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyInEditMode)) = value;
        }
    }

    public unsafe UnityEngine.Camera mainCamera
    {
        get
        {
            // Zero maps to null. Otherwise the object pool supplies a Camera wrapper for the
            // native pointer.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Camera result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because the Camera is a GC-tracked reference. A null
            // value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771655, XrefRangeEnd = 1771669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is thrown away; the call only makes sure a native object exists before the
        // invoke goes ahead.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any native exception pointer. It stays zero if the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        void* intPtr2 = null;
        // The returned pointer is ignored because the method returns void.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Throws a managed exception only when the native call reported one through the out
        // pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771669, XrefRangeEnd = 1771677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same forwarding sequence as Start: check the pointer, invoke with no arguments, then
        // raise any native exception.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1771707, RefRangeEnd = 1771709, XrefRangeStart = 1771677, XrefRangeEnd = 1771707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyParallaxEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Forwards to the native body through its cached handle. Whatever fields it reads or
        // writes are accessed natively, not through the properties above.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyParallaxEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771709, XrefRangeEnd = 1771719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // Forwards the same way as the other methods and passes no arguments.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the value-type proxies, this constructor first allocates the native object through
    /// the pointer constructor and then invokes the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771719, XrefRangeEnd = 1771720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParallaxEffect()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallaxEffect>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Runs after the chained constructor has attached the new native pointer, so the NotNull
        // check finds a live object.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native component without allocating or running any native code.
    /// </summary>
    public ParallaxEffect(IntPtr pointer) : base(pointer) { }
}
