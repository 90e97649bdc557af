/*
 * Lets .NET code use a native URPCamera object held by the IL2CPP runtime, through Il2CppInterop.
 * The static constructor looks up the native class once and stores pointers to its four fields and
 * five methods, and every member below depends on them. Field properties read or write the
 * object's memory at the field's runtime offset, and object-valued reads turn a zero pointer into
 * null and any other pointer into a pool wrapper. Each method calls the native method with no
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.Universal;

// URPCamera
public unsafe partial class URPCamera : MonoBehaviour
{
    /// <summary>
    /// The list lives in a native static field, so it is one value shared by every URPCamera rather
    /// than stored per object.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<URPCamera> CameraDatas
    {
        get
        {
            IntPtr value;
            // A static field has no object address to offset from, so the runtime copies its
            // pointer into the local instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraDatas, &value);
            // A zero pointer means the native field is unset, and the getter returns null rather
            // than a wrapper around nothing.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<URPCamera>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public CameraRenderType m_CameraRenderType
    {
        // Value-type fields are reached by pointer arithmetic: with a field offset of 24, the enum
        // is read straight from the object's base address plus 24 bytes.
        get => *(CameraRenderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraRenderType));
        set => *(CameraRenderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraRenderType)) = value;
    }
    public float m_CameraDepth
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraDepth));
        // A float holds no object reference, so a direct store is enough here, unlike the m_Camera
        // setter.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraDepth)) = value;
    }
    public Camera m_Camera
    {
        get
        {
            // The field holds a raw reference, which is wrapped only when it is not zero.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime's write barrier so the garbage
            // collector sees the new reference. A plain pointer store would skip that notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// These pointers are set once in the static constructor and read by every member afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraDatas;
    private static readonly IntPtr NativeFieldInfoPtr_m_CameraRenderType;
    private static readonly IntPtr NativeFieldInfoPtr_m_CameraDepth;
    private static readonly IntPtr NativeFieldInfoPtr_m_Camera;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SortCamera_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static URPCamera()
    {
        // The class must be found first, in assembly "Garverel.GameMain.dll" with an empty
        // namespace, because every field and method lookup below takes its pointer.
        Il2CppClassPointerStore<URPCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "URPCamera");
        // Runs the native class's static initialization so static fields such as CameraDatas hold
        // their initial values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPCamera>.NativeClassPtr);
        NativeFieldInfoPtr_CameraDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, "CameraDatas");
        NativeFieldInfoPtr_m_CameraRenderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, "m_CameraRenderType");
        NativeFieldInfoPtr_m_CameraDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, "m_CameraDepth");
        NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, "m_Camera");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native class's metadata exactly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_SortCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URPCamera>.NativeClassPtr, 100663948);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32372, XrefRangeEnd = 32376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // The method takes no arguments, so a null argument array is passed, and any native
        // exception is returned through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 32454, RefRangeEnd = 32457, XrefRangeStart = 32376, XrefRangeEnd = 32454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SortCamera()
    {
        // The ordering or other work happens in native code; this wrapper only forwards the call
        // and surfaces exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32457, XrefRangeEnd = 32479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32479, XrefRangeEnd = 32491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32491, XrefRangeEnd = 32492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public URPCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<URPCamera>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object, so the native
        // constructor acts on that fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// </summary>
    public URPCamera(IntPtr pointer) : base(pointer)
    {
    }
}
