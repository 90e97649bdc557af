/*
 * Wraps a native runtime class so managed code can build it from an array of IValue objects, read
 * that array, and call the class's native Value getter and ToString. The static constructor
 * resolves the class pointer, initializes the class, and then looks up a field handle and method
 * handles by token. Every member below needs those handles, so the static constructor must run
 * before any instance is used. Each call converts this to a native pointer, passes any argument
 * through a small stack array to il2cpp_runtime_invoke, and rethrows a native exception as a
 * managed one. It then converts the result back into a wrapper, a string or a long. The nested __c
 * type follows the same pattern for its own two static fields and one method.
 */
using System;

namespace Garverel;

public partial class MultiParameterList : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native m_Values field; the m_Values property turns it into a byte offset on
    /// each access instead of calling a native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Values;
    /// <summary>
    /// Method handles filled by the static constructor from fixed metadata tokens; every invoke
    /// below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_Il2CppReferenceArray_1_IValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Wraps the native nested type that its static constructor finds by name under
    /// MultiParameterList, exposing two static fields and one instance method that maps an IValue
    /// to a string.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.MultiParameterList+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the nested type's two static fields, read and written through the runtime by
        /// __9 and __9__6_0, because static fields have no per-object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ToString_b__6_0_Internal_String_IValue_0;

        /// <summary>
        /// Order matters: the nested type is looked up through the outer class pointer, so that
        /// pointer must already be set, and the class is initialized before __9 or __9__6_0 can
        /// read its statics.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665771);
            NativeMethodInfoPtr__ToString_b__6_0_Internal_String_IValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665772);
        }

        /// <summary>
        /// Metadata Token -> 100665771
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // IL2CPP call: .ctor
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no arguments, so null is passed as the argument array
            // and the returned pointer is not used.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, task, null, out var ___exception);
            // Turns a native exception, if one was raised, into a managed throw, so a failed
            // constructor does not quietly return a half-built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Metadata Token -> 100665772
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _ToString_b__6_0(Garverel.IValue v)
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call: _ToString_b__6_0
            var ___methodPtrs = stackalloc IntPtr[1];
            // The single argument slot; a null v becomes a zero pointer, so the native method
            // receives a null reference instead of this call failing.
            ___methodPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToString_b__6_0_Internal_String_IValue_0, task, (void**) ___methodPtrs, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero return pointer comes back as null; otherwise the native string is converted
            // to a managed one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr r;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &r);
                // Zero means the static field is unset and yields null; any other pointer is
                // mapped to a wrapper by the object pool.
                return r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(r);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Garverel.IValue, string> __9__6_0
        {
            get
            {
                IntPtr r;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &r);
                // Same null check as __9, but the pointer is wrapped as a delegate from IValue to
                // string; assigning null below stores zero.
                return r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Garverel.IValue, string>>(r);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Resolves the class from its assembly, namespace and name, initializes it, then fetches one
    /// field handle and four method handles that every member below relies on.
    /// </summary>
    static MultiParameterList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MultiParameterList");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr);
        NativeFieldInfoPtr_m_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr, "m_Values");
        NativeMethodInfoPtr_get_Parameters_Public_get_Il2CppReferenceArray_1_IValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr, 100665769);
    }

    /// <summary>
    /// Metadata Token -> 100665766
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue> Parameters
    {
        // Calls the native get_Parameters rather than reading m_Values directly, so callers see
        // whatever the native getter returns.
        [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call: get_Parameters
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_Il2CppReferenceArray_1_IValue_0, task, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            var r = ___ret;
            // A zero result becomes null; a nonzero pointer is wrapped as an array of IValue.
            return r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue>>(r);
        }
    }

    /// <summary>
    /// Metadata Token -> 100665767
    /// </summary>
    public virtual unsafe long Value
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55128, XrefRangeEnd = 55131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call: get_Value
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, task, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native getter's result arrives boxed; unboxing yields a pointer to its 64-bit
            // payload, which is read as a long, so a boxed 5 comes back as 5L.
            return *(long*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    /// <summary>
    /// Metadata Token -> 100665768
    /// </summary>
    public MultiParameterList(params Garverel.IValue[] aValues) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue>(aValues))
    {
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it with the array; the params overload wraps its arguments in an
    /// Il2CppReferenceArray and chains here.
    /// </summary>
    public unsafe MultiParameterList(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue> aValues) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiParameterList>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // A null array is passed as a zero pointer.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aValues);
        nint exception;
        // The native constructor returns nothing, so only the exception slot is checked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Metadata Token -> 100665769
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55131, XrefRangeEnd = 55155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // The next line resolves ToString against the object's actual native class before
        // invoking, so a native subclass's override runs instead of this class's.
        var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call: ToString
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), task, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
    }

    /// <summary>
    /// Wraps an existing native pointer; the array constructor chains here after allocation.
    /// </summary>
    public MultiParameterList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly by offset, bypassing Parameters and any native
    /// method.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue> m_Values
    {
        get
        {
            // The field's address is the object's native address plus the field offset; with an
            // offset of 16, the array reference is read from the object address plus 16.
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
            var r = *(IntPtr*)fieldPtr;
            return r == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue>>(r);
        }
        set
        {
            var task = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference,
            // which a plain pointer write would skip; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(task, (IntPtr)((byte*)task + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
