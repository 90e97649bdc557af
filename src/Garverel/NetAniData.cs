using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSirenix.Serialization;
using System;

namespace Garverel;

/// <summary>
/// Animation state sent for a character: which motion plays, at what speed, and whether it is
/// forced. Every property reads or writes native memory directly, so an instance must wrap a live
/// object.
/// </summary>
public class NetAniData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MotionId;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_Force;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds to the runtime class by assembly, namespace and name. If any of these does not match,
    /// the later lookups have no class to search.
    /// </summary>
    static NetAniData()
    {
        Il2CppClassPointerStore<NetAniData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetAniData");
        // The class must be initialised before field or method lookups, so that its static state
        // exists when the handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetAniData>.NativeClassPtr);
        NetAniData.NativeFieldInfoPtr_MotionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetAniData>.NativeClassPtr, "MotionId");
        NetAniData.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetAniData>.NativeClassPtr, "Speed");
        NetAniData.NativeFieldInfoPtr_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetAniData>.NativeClassPtr, "Force");
        // The constructor is resolved by metadata token, not by name, so it must match the loaded
        // assembly.
        NetAniData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetAniData>.NativeClassPtr, 100672147);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetAniData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.NetAniData>.NativeClassPtr))
    {
        IntPtr ex;
        // Allocates the native object first, then runs its own constructor on it. Any exception
        // raised inside that constructor is rethrown on the managed side on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The pointer must refer to
    /// an instance of this class.
    /// </summary>
    public NetAniData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw 32-bit read and write at the field offset. No range check is made, so any int is stored
    /// as is.
    /// </summary>
    public unsafe int MotionId
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetAniData.NativeFieldInfoPtr_MotionId);
            return *((System.Int32*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetAniData.NativeFieldInfoPtr_MotionId);
            *((System.Int32*)fieldPointer) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit float. Zero and negative values are written unchecked.
    /// </summary>
    public unsafe float Speed
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetAniData.NativeFieldInfoPtr_Speed);
            return *((System.Single*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetAniData.NativeFieldInfoPtr_Speed);
            *((System.Single*)fieldPointer) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte through a bool pointer.
    /// </summary>
    public unsafe bool Force
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetAniData.NativeFieldInfoPtr_Force);
            return *((System.Boolean*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetAniData.NativeFieldInfoPtr_Force);
            *((System.Boolean*)fieldPointer) = value;
        }
    }
}
