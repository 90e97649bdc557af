/*
 * Exposes a native IL2CPP game component to managed code as a proxy object that holds only a
 * pointer to the native instance. The static constructor resolves the native class once, along
 * with handles for ten fields and five methods, and every member afterwards goes through those
 * handles. Field properties read and write native memory directly at offsets the runtime reports.
 * The BuildInfo and PackageInfo getters, the two Init methods and the parameterless constructor
 * instead run the native method through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Garverel;

namespace Garverel;

/// <summary>
/// Proxy for the native component: the class holds no managed state of its own, so all data lives
/// in the native object that the base class pointer refers to.
/// </summary>
public class BuiltinDataComponent : UnityGameFramework.Runtime.GameFrameworkComponent
{
    public unsafe UnityEngine.TextAsset m_BuildInfoTextAsset
    {
        get
        {
            Il2CppObjectBase self = this;
            // The field address is the object's base pointer plus the byte offset the runtime
            // reports for this field; with an object at 0x1000 and an offset of 0x18, the slot
            // read is 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildInfoTextAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means the native field holds no object, so null is returned; otherwise
            // the object pool supplies a managed wrapper for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			// The owner is converted with the NotNull variant, while the value below uses
			// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer into the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the native garbage collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildInfoTextAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as m_BuildInfoTextAsset, aimed at the default
    /// dictionary text asset field.
    /// </summary>
    public unsafe UnityEngine.TextAsset m_DefaultDictionaryTextAsset
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultDictionaryTextAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultDictionaryTextAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike m_BuildInfo, this runs the native getter method, so any logic in that getter applies;
    /// it is read-only here.
    /// </summary>
    public unsafe BuildInfo BuildInfo
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed; the native return
            // value comes back as a raw object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildInfo_Public_get_BuildInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the result is used, because when the native call threw, exc is
            // non-zero and the returned pointer is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero return maps to null, as in the field getters; any other pointer is wrapped
            // through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildInfo>(intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly, bypassing the native BuildInfo getter, so
    /// values set here are not passed through any native logic.
    /// </summary>
    public unsafe BuildInfo m_BuildInfo
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildInfo>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuildInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter, mirroring BuildInfo; mPackageInfo below is the raw field that this
    /// getter can differ from if the native getter does more than return it.
    /// </summary>
    public unsafe PackageInfo PackageInfo
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageInfo_Public_get_PackageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PackageInfo>(intPtr2);
        }
    }

    /// <summary>
    /// Direct field access with the usual zero-means-null read and write-barrier store.
    /// </summary>
    public unsafe PackageInfo mPackageInfo
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPackageInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PackageInfo>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPackageInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each platform text asset property uses the same offset-read and barrier-write pattern; only
    /// the field handle differs.
    /// </summary>
    public unsafe UnityEngine.TextAsset mWinBuildInfoTextAsset
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWinBuildInfoTextAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWinBuildInfoTextAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the mIosBuildInfoTextAsset field handle.
    /// </summary>
    public unsafe UnityEngine.TextAsset mIosBuildInfoTextAsset
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIosBuildInfoTextAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIosBuildInfoTextAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the mAndroidBuildInfoTextAsset field handle.
    /// </summary>
    public unsafe UnityEngine.TextAsset mAndroidBuildInfoTextAsset
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAndroidBuildInfoTextAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAndroidBuildInfoTextAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the mWebGLBuildInfoTextAsset field handle.
    /// </summary>
    public unsafe UnityEngine.TextAsset mWebGLBuildInfoTextAsset
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWebGLBuildInfoTextAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWebGLBuildInfoTextAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the mPackageTextAsset field handle.
    /// </summary>
    public unsafe UnityEngine.TextAsset mPackageTextAsset
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPackageTextAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPackageTextAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite the name, this is typed as a TextAsset field and is accessed like the other text
    /// asset fields.
    /// </summary>
    public unsafe UnityEngine.TextAsset mVersionInfo
    {
        get
        {
            Il2CppObjectBase self = this;
            IntPtr intPtr = (IntPtr)((byte*)(void*)self.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mVersionInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
        }
        set
        {
            Il2CppObjectBase self = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mVersionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native InitBuildInfo on this instance with no arguments and no return value; a
    /// native exception surfaces as a managed throw on the following line.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638261, RefRangeEnd = 1638262, XrefRangeStart = 1638226, XrefRangeEnd = 1638261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBuildInfo()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBuildInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native InitDefaultDictionary the same way as InitBuildInfo.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638278, RefRangeEnd = 1638279, XrefRangeStart = 1638262, XrefRangeEnd = 1638278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitDefaultDictionary()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDefaultDictionary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the pointer constructor
    /// to bind the proxy, and only then runs the native constructor on it; the allocation must come
    /// first so there is an instance to construct.
    /// </summary>
    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 34662, RefRangeEnd = 34737, XrefRangeStart = 34662, XrefRangeEnd = 34737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuiltinDataComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the class is used, so every handle below is resolved before a
    /// property or method reads it; the class is located by assembly, namespace and name, then
    /// initialized in the runtime before its fields and methods are looked up.
    /// </summary>
    static BuiltinDataComponent()
    {
        Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "BuiltinDataComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr);
        // Field handles are found by their native names; the property accessors turn each handle
        // into a byte offset on every access.
        NativeFieldInfoPtr_m_BuildInfoTextAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "m_BuildInfoTextAsset");
        NativeFieldInfoPtr_m_DefaultDictionaryTextAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "m_DefaultDictionaryTextAsset");
        NativeFieldInfoPtr_m_BuildInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "m_BuildInfo");
        NativeFieldInfoPtr_mPackageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "mPackageInfo");
        NativeFieldInfoPtr_mWinBuildInfoTextAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "mWinBuildInfoTextAsset");
        NativeFieldInfoPtr_mIosBuildInfoTextAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "mIosBuildInfoTextAsset");
        NativeFieldInfoPtr_mAndroidBuildInfoTextAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "mAndroidBuildInfoTextAsset");
        NativeFieldInfoPtr_mWebGLBuildInfoTextAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "mWebGLBuildInfoTextAsset");
        NativeFieldInfoPtr_mPackageTextAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "mPackageTextAsset");
        NativeFieldInfoPtr_mVersionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, "mVersionInfo");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the native method it is stored under.
        NativeMethodInfoPtr_get_BuildInfo_Public_get_BuildInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_get_PackageInfo_Public_get_PackageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_InitBuildInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_InitDefaultDictionary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltinDataComponent>.NativeClassPtr, 100663507);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor; the
    /// object pool and the public constructor both rely on this.
    /// </summary>
    public BuiltinDataComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the m_BuildInfoTextAsset native field, used to compute its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BuildInfoTextAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultDictionaryTextAsset;

    /// <summary>
    /// Handle for the field behind the m_BuildInfo property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BuildInfo;

    private static readonly IntPtr NativeFieldInfoPtr_mPackageInfo;

    /// <summary>
    /// Handles for the four platform text asset fields follow, one per property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mWinBuildInfoTextAsset;

    private static readonly IntPtr NativeFieldInfoPtr_mIosBuildInfoTextAsset;

    private static readonly IntPtr NativeFieldInfoPtr_mAndroidBuildInfoTextAsset;

    private static readonly IntPtr NativeFieldInfoPtr_mWebGLBuildInfoTextAsset;

    /// <summary>
    /// Handle for the mPackageTextAsset field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mPackageTextAsset;

    /// <summary>
    /// Handle for the mVersionInfo field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mVersionInfo;

    /// <summary>
    /// Handle for the native BuildInfo getter invoked by the BuildInfo property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuildInfo_Public_get_BuildInfo_0;

    /// <summary>
    /// Handle for the native PackageInfo getter invoked by the PackageInfo property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PackageInfo_Public_get_PackageInfo_0;

    /// <summary>
    /// Handle for the native InitBuildInfo method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitBuildInfo_Public_Void_0;

    /// <summary>
    /// Handle for the native InitDefaultDictionary method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitDefaultDictionary_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after allocation in the public
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
