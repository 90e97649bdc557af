/*
 * Provides a managed proxy for a protobuf message interface that lives in the IL2CPP runtime and
 * forwards each call into native code. The static constructor resolves the native class and three
 * method handles once. Each instance method looks up the override on the wrapped object's actual
 * class, invokes it through il2cpp_runtime_invoke, and rethrows any native exception on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Google.Protobuf;

public partial class IMessage : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and read by every
    /// virtual lookup below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0;

    [CallerCount(0)]
    public unsafe virtual void MergeFrom(CodedInputStream input)
    {
        // Fails early if this wrapper holds no native object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Single-slot argument array carrying the native pointer of the stream.
        var val = stackalloc IntPtr[1];
        *val = IL2CPP.Il2CppObjectBaseToPtr(input);
        // Resolving the virtual method on the runtime object makes the concrete message type's
        // implementation run rather than the interface slot.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out ex);
        // Converts a captured native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe virtual void WriteTo(CodedOutputStream output)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var val = stackalloc IntPtr[1];
        *val = IL2CPP.Il2CppObjectBaseToPtr(output);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe virtual int CalculateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No parameters, so a null argument array is passed.
        IntPtr* obj = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the int boxed, so it is unboxed and dereferenced.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IMessage(IntPtr pointer) : base(pointer)
    {
    }

    static IMessage()
    {
        // The class pointer must be set first because each method lookup below reads it.
        Il2CppClassPointerStore<IMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll","Google.Protobuf","IMessage");
        NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100667788);
        NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100667789);
    }
}
