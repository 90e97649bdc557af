/*
 * Wraps a native packet class so managed code can read a packet's type and create packet objects
 * through the interop layer. The static constructor looks up the native class and two method
 * handles once. Every member afterwards calls into the runtime with those handles and raises any
 * native exception again as a managed one. The type getter dispatches virtually on the wrapped
 * object, so the value comes from whatever native class that object actually has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Network;

public abstract class CSPacketBase : PacketBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CSPacketBase()
    {
        // The class pointer must be stored before the token lookups below, since both lookups take
        // it as their first argument.
        Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Network", "CSPacketBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr);
        NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr, 100680283);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr, 100680284);
    }

    public override unsafe PacketType PacketType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 215296, RefRangeEnd = 215299, XrefRangeStart = 215296, XrefRangeEnd = 215299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ex = IntPtr.Zero;
            // The null argument array matches a getter with no parameters, and the result comes
            // back boxed, so it is unboxed and read as a PacketType.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(PacketType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CSPacketBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public CSPacketBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
