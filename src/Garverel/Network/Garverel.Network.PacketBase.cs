/*
 * Defines the managed view of the native packet base class, whose members cover a packet's type,
 * its serialized size, clearing, and reading from or writing to Google.Protobuf coded streams. The
 * static constructor resolves the class and six method handles by token. Each member then resolves
 * the matching implementation for the object's actual native class, invokes it, and raises any
 * native exception as a managed one. CSPacketBase builds on this class, so its type getter reaches
 * the same dispatch path.
 */
using System;
using Google.Protobuf;
using GameFramework.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Network;

public abstract class PacketBase : Packet
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0;

    static PacketBase()
    {
        // Each token lookup below depends on this pointer, so it must be stored and the class
        // initialized first.
        Il2CppClassPointerStore<PacketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Network", "PacketBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PacketBase>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketBase>.NativeClassPtr, 100680287);
        NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketBase>.NativeClassPtr, 100680288);
        NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketBase>.NativeClassPtr, 100680289);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketBase>.NativeClassPtr, 100680290);
        NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketBase>.NativeClassPtr, 100680291);
        NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketBase>.NativeClassPtr, 100680292);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PacketBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PacketBase>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe PacketType PacketType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ex = IntPtr.Zero;
            // Looking up the virtual method on the runtime object lets a call through this base
            // type reach the subclass's own getter. Invoking the base handle directly would target
            // the base declaration instead.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(PacketType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    public virtual unsafe int CalculateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The size comes back as a boxed int, and unboxing yields a pointer to its four bytes,
        // which are read as the result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        // Nothing is returned, so only the exception pointer is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void MergeFrom(CodedInputStream input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // A one-slot argument array is enough for the single stream parameter, and stackalloc
        // keeps it on the stack for the length of the call. A null stream becomes a zero pointer
        // in that slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe void WriteTo(CodedOutputStream output)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // Same argument layout as MergeFrom: one pointer to the output stream, placed in the slot
        // the native signature expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor reaches this one after allocating.
    /// </summary>
    public PacketBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
