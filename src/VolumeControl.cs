/*
 * Managed proxy for a native MonoBehaviour that holds a Volume, a Vector4 called gamma and a
 * LiftGammaGain reference. The static constructor resolves the native class, three field handles
 * and four method handles once. The properties then read and write the native fields at their
 * offsets. Start, SetGamma and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public class VolumeControl : MonoBehaviour
{

    /// <summary>
    /// Field handles are resolved by name; each property converts its handle into a byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_volume;

    private static readonly IntPtr NativeFieldInfoPtr_gamma;

    private static readonly IntPtr NativeFieldInfoPtr__lgg;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGamma_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGamma_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VolumeControl()
    {
        // Resolves the native class by assembly file, empty namespace and name; every field and
        // method handle below is looked up on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "VolumeControl");
        // Runs the native class initializer before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr);
        NativeFieldInfoPtr_volume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_gamma = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr, "gamma");
        NativeFieldInfoPtr__lgg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr, "_lgg");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr, 100663988);
        NativeMethodInfoPtr_SetGamma_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr, 100663989);
        NativeMethodInfoPtr_SetGamma_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr, 100663990);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr, 100663991);
    }

    /// <summary>
    /// Wraps an existing native component pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public VolumeControl(IntPtr pointer)
        : base(pointer)
    {
    }

    public Volume volume
    {
        get
        {
            unsafe
            {
                // Reads the stored reference at base plus offset; zero yields null, and any other
                // pointer is fetched from the object pool as a Volume wrapper.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Volume>(intPtr);
            }
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector tracks it;
            // assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Vector4 gamma
    {
        get
        {
            unsafe
            {
                // Copies the whole Vector4 by value from the object's memory: four consecutive
                // floats, 16 bytes, starting at the field offset.
                return *(Vector4*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma));
            }
        }
        set
        {
            unsafe
            {
                *(Vector4*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma)) = value;
            }
        }
    }

    public LiftGammaGain _lgg
    {
        get
        {
            unsafe
            {
                // Same zero-to-null and pool-lookup path as volume, typed as LiftGammaGain.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lgg));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiftGammaGain>(intPtr);
            }
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lgg), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Start on this instance with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33024, XrefRangeEnd = 33037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        unsafe
        {
            _ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the parameterless native SetGamma overload on this instance; since no arguments are
    /// passed, anything it uses comes from native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33047, RefRangeEnd = 33048, XrefRangeStart = 33040, XrefRangeEnd = 33047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetGamma()
    {
        unsafe
        {
            _ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamma_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates the native component, then runs its native constructor through the resolved
    /// handle, rethrowing any exception it raises.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public VolumeControl()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeControl>.NativeClassPtr))
    {
        unsafe
        {
            _ = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
