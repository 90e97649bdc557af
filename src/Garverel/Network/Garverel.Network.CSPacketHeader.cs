/*
 * Wraps a native header class. Its class and two method handles are resolved once in the static
 * constructor, and the type getter and the constructor then forward into the runtime. Native
 * exceptions are raised again as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Network;

public sealed class CSPacketHeader : PacketHeaderBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CSPacketHeader()
    {
        Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Network", "CSPacketHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr);
        NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr, 100680285);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr, 100680286);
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
            // The managed class is sealed, and the handle is invoked as found without a virtual
            // lookup, so this getter always runs the header class's own native method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(PacketType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CSPacketHeader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        // The native constructor runs only after the base wrapper holds the object from
        // il2cpp_object_new. Without this call the native object's fields would keep their zeroed
        // defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public CSPacketHeader(IntPtr pointer)
        : base(pointer)
    {
    }
}
