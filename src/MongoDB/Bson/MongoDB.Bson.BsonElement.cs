/*
 * Wraps a native IL2CPP value type that pairs a name string with a BsonValue, so managed code can
 * build, read, compare, clone and format it by forwarding each call into the IL2CPP runtime. The
 * static constructor resolves the native class once and caches field and method handles, and every
 * later member reuses them. Each method packs its arguments into a stack array of native pointers,
 * calls il2cpp_runtime_invoke on the unboxed instance data, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and turns the result back into a managed value.
 * Strings are marshaled, objects come from Il2CppObjectPool, and primitives are unboxed. The _name
 * and _value properties skip native methods and read or write the fields directly at their runtime
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace MongoDB.Bson
{
    /// <summary>
    /// Managed handle for a boxed native struct. The wrapped pointer refers to the boxed object,
    /// and calls into native code pass its unboxed data instead.
    /// </summary>
    public sealed class BsonElement : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before any member is used and fills every static handle below. A member that
        /// ran with an unresolved handle would pass IntPtr.Zero to the runtime.
        /// </summary>
        static BsonElement()
        {
            // The class pointer must be found first, because every field and method lookup below
            // is resolved against it. il2cpp_runtime_class_init then runs the native type's own
            // static initialization before any of its methods are invoked.
            Il2CppClassPointerStore<BsonElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonElement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonElement>.NativeClassPtr);
            // Field handles give only the field's offset inside the object. The _name and _value
            // accessors combine that offset with the instance pointer.
            NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, "_value");
            // Methods are looked up by metadata token rather than by name, so each handle binds
            // one exact overload. This matters where names repeat, such as the two Equals methods.
            NativeMethodInfoPtr__ctor_Public_Void_String_BsonValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_get_Value_Public_get_BsonValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonElement_BsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonElement_BsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_ValidateElementName_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_Clone_Public_BsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_DeepClone_Public_BsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonElement>.NativeClassPtr, 100663726);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor chain, then runs the
        /// native two-argument constructor on it. The name is marshaled into a native string. A
        /// null value becomes a zero pointer, because Il2CppObjectBaseToPtr is used here rather
        /// than the NotNull form.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1173579, RefRangeEnd = 1173585, XrefRangeStart = 1173555, XrefRangeEnd = 1173579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BsonElement(string name, BsonValue value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonElement>.NativeClassPtr))
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native constructor expects a pointer to the struct's data, not to its box, so
            // the instance is unboxed first. Anything the native constructor throws is rethrown on
            // the next line, and the wrapper is left holding a partly initialized object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_BsonValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe string Name
        {
            // Calls the native getter with no arguments and converts the returned native string to
            // a managed string. The field is not read directly here.
            [CallerCount(110)]
            [CachedScanResults(RefRangeStart = 67489, RefRangeEnd = 67599, XrefRangeStart = 67489, XrefRangeEnd = 67599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = default(IntPtr);
                var __args = (IntPtr*) null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        public unsafe BsonValue Value
        {
            // Calls the native getter. A zero result maps to null, and any other pointer is
            // wrapped through Il2CppObjectPool.Get, so repeated reads of the same native object go
            // through the pool.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 67599, RefRangeEnd = 67600, XrefRangeStart = 67599, XrefRangeEnd = 67600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = default(IntPtr);
                var __args = (IntPtr*) null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_BsonValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonValue>(__ret);
            }
        }

        /// <summary>
        /// Static native operator, so the instance argument is IntPtr.Zero and both operands travel
        /// in the argument array as unboxed struct data. Both wrappers go through
        /// Il2CppObjectBaseToPtrNotNull, so neither side may be a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173585, XrefRangeEnd = 1173591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator ==(BsonElement lhs, BsonElement rhs)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonElement_BsonElement_0, IntPtr.Zero, (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the bool as a boxed object. It is unboxed and read as a bool in
            // place.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Same marshaling as the equality operator but bound to the inequality handle. The result
        /// comes entirely from native code and is not computed as the negation of ==.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173591, XrefRangeEnd = 1173597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator !=(BsonElement lhs, BsonElement rhs)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonElement_BsonElement_0, IntPtr.Zero, (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Static native check with no return value: the __ret pointer is ignored. Any rejection of
        /// the name shows up only as a native exception, which is rethrown on the last line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173597, XrefRangeEnd = 1173598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ValidateElementName(string name)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateElementName_Private_Static_Void_String_0, IntPtr.Zero, (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The returned pointer is wrapped with the IntPtr constructor rather than
        /// Il2CppObjectPool, so each call yields a new wrapper object. Whatever separates Clone
        /// from DeepClone is decided inside the native methods and not here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1173604, RefRangeEnd = 1173605, XrefRangeStart = 1173598, XrefRangeEnd = 1173604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BsonElement Clone()
        {
            var ret = default(IntPtr);
            var __args = (IntPtr*) null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BsonElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new BsonElement(__ret);
        }

        /// <summary>
        /// Follows the same path as Clone but uses the DeepClone handle. The result is also wrapped
        /// directly through the pointer constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1173611, RefRangeEnd = 1173613, XrefRangeStart = 1173605, XrefRangeEnd = 1173611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BsonElement DeepClone()
        {
            var ret = default(IntPtr);
            var __args = (IntPtr*) null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_BsonElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new BsonElement(__ret);
        }

        /// <summary>
        /// The other element is passed as unboxed struct data, and the boxed int result is unboxed
        /// and read. How the ordering is decided lives entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173613, XrefRangeEnd = 1173614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(BsonElement other)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Typed overload. The argument is unboxed like the operators, so rhs must be a non-null
        /// wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1173618, RefRangeEnd = 1173619, XrefRangeStart = 1173614, XrefRangeEnd = 1173618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(BsonElement rhs)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonElement_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Unlike the typed overload, obj is passed as a plain object pointer without unboxing, so
        /// any object type can be compared. A null obj becomes a zero pointer through
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173619, XrefRangeEnd = 1173631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Forwards to the native hash so managed hashing matches the native equality. The boxed
        /// int result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            var ret = default(IntPtr);
            var __args = (IntPtr*) null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// The native string result is marshaled to a managed string. The formatting is decided
        /// entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173631, XrefRangeEnd = 1173634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            var ret = default(IntPtr);
            var __args = (IntPtr*) null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. Clone and DeepClone use it for
        /// their results, and the public constructors chain through it.
        /// </summary>
        public BsonElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object but runs no native constructor, so neither the name nor the
        /// value is assigned or checked by native code.
        /// </summary>
        public BsonElement() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonElement>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct field access that skips the native Name getter and any logic it holds.
        /// </summary>
        public unsafe string _name
        {
            get
            {
                // The field offset is added to the boxed object pointer, not to the unboxed data
                // pointer that method calls use.
                var __field_intptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field_intptr_0);
            }

            set
            {
                var __this_pointer_deref = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // runtime garbage collector records the new string reference. A null value stores
                // a native null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_deref, __this_pointer_deref + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access that skips the native Value getter.
        /// </summary>
        public unsafe BsonValue _value
        {
            get
            {
                var __field_intptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
                var __result_pointer_deref = *(IntPtr*) __field_intptr_0;
                // A zero field maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool.Get, the same way the Value getter does it.
                return __result_pointer_deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonValue>(__result_pointer_deref);
            }

            set
            {
                var __this_pointer_deref = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier. Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer, so the field can be cleared.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_deref, __this_pointer_deref + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle set once in the static constructor. It is only passed to
        /// il2cpp_field_get_offset by the _name accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__name;

        /// <summary>
        /// Field handle used only by the _value accessors to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__value;

        /// <summary>
        /// Method handles from here down are set once in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke by the member that forwards to that native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BsonValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_BsonValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonElement_BsonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonElement_BsonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateElementName_Private_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_BsonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_BsonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
