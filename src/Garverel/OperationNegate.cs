/*
 * Wraps a native class that holds one IValue in its m_Value field, letting managed code construct
 * it around a value, read a long from its native Value getter, and call its native ToString. The
 * static constructor resolves the class, one field handle and three method handles by token before
 * any member can use them. Each method converts this to a native pointer, invokes the runtime,
 * rethrows any native exception and converts the result back.
 */
using System;

namespace Garverel;

public class OperationNegate : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native m_Value field, used by the m_Value property to find the field's byte
    /// offset in each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Value;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static OperationNegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationNegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OperationNegate");
        // Runs the native class initializer before any member below invokes a method on the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationNegate>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationNegate>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationNegate>.NativeClassPtr, 100665760);
        NativeMethodInfoPtr__ctor_Public_Void_IValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationNegate>.NativeClassPtr, 100665761);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationNegate>.NativeClassPtr, 100665762);
    }

    /// <summary>
    /// Metadata Token -> 100665760
    /// </summary>
    public virtual unsafe long Value
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55113, XrefRangeEnd = 55116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call: get_Value
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, task, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The result arrives boxed; unboxing gives a pointer to the 64-bit payload, which is
            // read here as a long.
            return *(long*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    /// <summary>
    /// Metadata Token -> 100665761
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(166)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27107, RefRangeEnd = 27273, XrefRangeStart = 27107, XrefRangeEnd = 27273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OperationNegate(Garverel.IValue aValue) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationNegate>.NativeClassPtr))
    {
        // IL2CPP call: .ctor
        var ___methodPtrs = stackalloc IntPtr[1];
        // A null aValue is passed as a zero pointer, so the native constructor receives a null
        // reference.
        ___methodPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aValue);
        // this already points at the object allocated by the chained pointer constructor, so the
        // native constructor initializes that object rather than allocating another.
        var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IValue_0, task, (void**) ___methodPtrs, out var ___exception);
        // Any exception from the native constructor is rethrown here, after the native object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Metadata Token -> 100665762
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55116, XrefRangeEnd = 55122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // The invoke below looks ToString up on the object's actual native class, so a native
        // override runs.
        var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call: ToString
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), task, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result becomes null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public OperationNegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in native memory by offset, without any native method call.
    /// </summary>
    public unsafe Garverel.IValue m_Value
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
            var r = *(IntPtr*)fieldPtr;
            // Zero yields null; otherwise the pool maps the pointer to an IValue wrapper.
            return r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.IValue>(r);
        }
        set
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector learns of the new reference; a
            // null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(task, (IntPtr)((byte*)task + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
