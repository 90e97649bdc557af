/*
 * Exposes a native packet handler class whose instances report an integer id and process a packet
 * received from a sender. Its static constructor resolves the class and three method handles once.
 * Id and Handle then dispatch virtually on the wrapped object, so a handler subclass's own
 * implementation runs, and any native exception is raised in managed code.
 */
using System;
using GameFramework.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Network;

public class PacketHandlerBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Object_Packet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static PacketHandlerBase()
    {
        Il2CppClassPointerStore<PacketHandlerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Network", "PacketHandlerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PacketHandlerBase>.NativeClassPtr);
        NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketHandlerBase>.NativeClassPtr, 100680293);
        NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Object_Packet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketHandlerBase>.NativeClassPtr, 100680294);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketHandlerBase>.NativeClassPtr, 100680295);
    }

    public virtual unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ex = IntPtr.Zero;
            // No arguments are passed, and Id comes back boxed from the runtime before being
            // unboxed to an int.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Handle(Il2CppSystem.Object sender, Packet packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // The two slots must stay in the order sender, packet to match the native parameter list.
        // Swapping them would pass each object as the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        // A null sender or packet is passed on as a zero pointer rather than rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Object_Packet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PacketHandlerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PacketHandlerBase>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        // Runs the native constructor on the object that il2cpp_object_new allocated for the
        // pointer constructor to wrap.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native handler pointer and runs no native constructor.
    /// </summary>
    public PacketHandlerBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
