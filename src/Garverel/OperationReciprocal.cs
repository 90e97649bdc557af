/*
 * Wraps a native class that keeps a single IValue in m_Value, so managed code can build one around
 * a value, fetch a long through its native Value getter, and get its native ToString text. Its
 * static constructor must resolve the class pointer, the field handle and the three method handles
 * before any member runs. Every member follows one path: turn this into a native pointer, invoke
 * through the runtime, rethrow a native exception, then convert the result.
 */
using System;

namespace Garverel;

public class OperationReciprocal : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native m_Value field; the property turns it into the field's byte offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Value;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static OperationReciprocal()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationReciprocal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OperationReciprocal");
        // Initializes the native class before the handle lookups and before any instance call can
        // reach it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationReciprocal>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationReciprocal>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationReciprocal>.NativeClassPtr, 100665763);
        NativeMethodInfoPtr__ctor_Public_Void_IValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationReciprocal>.NativeClassPtr, 100665764);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationReciprocal>.NativeClassPtr, 100665765);
    }

    /// <summary>
    /// Metadata Token -> 100665763
    /// </summary>
    public virtual unsafe long Value
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55122, XrefRangeEnd = 55126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call: get_Value
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, task, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxes the native result and reads the 64-bit payload, so a boxed value of 4 is
            // returned as 4L.
            return *(long*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    /// <summary>
    /// Metadata Token -> 100665764
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(166)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27107, RefRangeEnd = 27273, XrefRangeStart = 27107, XrefRangeEnd = 27273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OperationReciprocal(Garverel.IValue aValue) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationReciprocal>.NativeClassPtr))
    {
        // IL2CPP call: .ctor
        var ___methodPtrs = stackalloc IntPtr[1];
        // The only argument; null becomes a zero pointer and reaches the native constructor as a
        // null reference.
        ___methodPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aValue);
        // Points at the object just allocated by the chained pointer constructor, so the native
        // constructor fills in that same object.
        var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IValue_0, task, (void**) ___methodPtrs, out var ___exception);
        // A native constructor exception surfaces here as a managed throw, even though the native
        // object already exists.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Metadata Token -> 100665765
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55126, XrefRangeEnd = 55128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // The next line selects ToString from the object's actual native class, so a native
        // subclass's override is the one invoked.
        var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call: ToString
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), task, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer from the native ToString comes back as null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public OperationReciprocal(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native field in place by offset instead of through a native method.
    /// </summary>
    public unsafe Garverel.IValue m_Value
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
            var r = *(IntPtr*)fieldPtr;
            // A zero pointer yields null; any other is handed to the object pool for an IValue
            // wrapper.
            return r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.IValue>(r);
        }
        set
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the stored reference;
            // assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(task, (IntPtr)((byte*)task + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
