/*
 * Exposes a native IL2CPP object of the closed generic type ReadOnlyDictionary<TKey, TValue> to
 * managed code through a proxy class. The static constructor resolves the native class, the
 * "wrapped" field and one method handle per member, and it does this once for each TKey/TValue
 * pair. Each member then follows the same path. It packs its arguments into a pointer buffer,
 * calls the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. It then turns the raw result into a managed value: boxed value types are unboxed,
 * object pointers become pooled wrappers and strings are converted. The wrapped property does not
 * call a method; it reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Google.Protobuf.Collections
{
    public sealed partial class ReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native "wrapped" field, filled in by the static constructor. The wrapped
        /// property asks the runtime for this field's offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wrapped;
        /// <summary>
        /// Each method handle from here down is resolved by metadata token in the static
        /// constructor. The wrapper with the matching name passes it to il2cpp_runtime_invoke.
        /// Static readonly fields of a generic class exist separately for each closed type, so
        /// every TKey/TValue pair holds its own handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once per closed generic type, before any member of that type is used. The
        /// resolution order matters: the class pointer first, then static initialization, then the
        /// field and method lookups that need that pointer.
        /// </summary>
        static ReadOnlyDictionary()
        {
            // Finds the open generic class "ReadOnlyDictionary`2" in the named assembly and closes
            // it with MakeGenericType over the native types of TKey and TValue. It then stores the
            // closed class pointer for this wrapper. The type arguments come from
            // Il2CppClassPointerStore<TKey> and Il2CppClassPointerStore<TValue>, so both must
            // already be registered when this runs. For example,
            // ReadOnlyDictionary<Il2CppSystem.String, Il2CppSystem.Object> closes the native class
            // over those two classes.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf.Collections", "ReadOnlyDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before any field or method lookup, so
            // every handle resolved below belongs to an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr);
            // The field is looked up by name on the closed class pointer stored above.
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeFieldInfoPtr_wrapped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, "wrapped");
            // Methods are looked up by metadata token, not by name, which tells apart overloads
            // that share a name. Examples are the two Add methods (key and value versus
            // KeyValuePair) and the two Remove methods. Each line below does the same for one
            // member.
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667931);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667932);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667933);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667934);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667935);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667936);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667937);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667938);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667939);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667940);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667941);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667942);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667943);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667944);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667945);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667946);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667947);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667948);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667949);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667950);
            Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100667951);
        }

        /// <summary>
        /// Builds a new native instance around the given dictionary in two steps. The chained
        /// this(...) call allocates the native object with il2cpp_object_new, which does not run
        /// any constructor, and wraps the pointer. The body then runs the native constructor on
        /// that object with wrapped as its single argument.
        /// </summary>
        [CallerCount(166)]
        [CachedScanResults(RefRangeStart = 27107, RefRangeEnd = 27273, XrefRangeStart = 27107, XrefRangeEnd = 27273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReadOnlyDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> wrapped) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr))
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            nint ptr = default;
            // Argument buffer with one slot, matching the constructor's one parameter.
            // Reference-type arguments go in as raw object pointers.
            void* * ptrPtrForWriting = stackalloc void*[1];
            *ptrPtrForWriting = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapped));
            // The argument was converted with Il2CppObjectBaseToPtr, not the NotNull form, so a
            // null wrapped is passed on as a zero pointer and the native constructor deals with
            // it. The constructor's return value is not used.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // Throws a managed exception here if the native call raised one. This keeps a native
            // failure from leaving the wrapper half-built without notice.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Key collection of the native instance, fetched fresh from the native getter on each
        /// read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
        {
            // No arguments go in. The result is an object pointer, which is turned into a managed
            // ICollection<TKey> wrapper or null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204858, XrefRangeEnd = 1204861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The call is kept for its check that this
                // wraps a native object before any other work is done.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // The getter takes no parameters, so no argument buffer is allocated and null is
                // passed.
                void* * ptrPtrForWriting = null;
                // Invokes the native getter on this object; __ret is the returned object pointer,
                // and ptr receives any exception.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
                // A native exception is rethrown before the result is looked at, so the conversion
                // below only sees the result of a call that succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                Il2CppSystem.Collections.Generic.ICollection<TKey> ret4;
                // A zero pointer maps to null. Any other pointer goes through
                // Il2CppObjectPool.Get, which gives a managed wrapper of the requested interface
                // type for that native object.
                if ((__ret) == (((System.IntPtr) 0)))
                    ret4 = null;
                else
                    ret4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(__ret);
                return ret4;
            }
        }

        /// <summary>
        /// Value collection of the native instance. It works exactly like Keys but over TValue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
        {
            // Calls the native Values getter with no arguments and wraps the object pointer it
            // returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204869, XrefRangeEnd = 1204872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wraps a native object; the pointer itself is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // No parameters, so the argument buffer is null.
                void* * ptrPtrForWriting = null;
                // ptr receives any native exception from the getter.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
                // Throws on a native exception before the result is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                Il2CppSystem.Collections.Generic.ICollection<TValue> ret4;
                // Zero becomes null; any other pointer becomes a pooled ICollection<TValue>
                // wrapper.
                if ((__ret) == (((System.IntPtr) 0)))
                    ret4 = null;
                else
                    ret4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(__ret);
                return ret4;
            }
        }

        /// <summary>
        /// Passes the pair to the native Add that takes a KeyValuePair, not the overload taking a
        /// separate key and value. Whatever the native method does with it, including throwing,
        /// reaches the caller through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            // Checks this before the argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // One argument slot for the pair. For a value-type parameter, il2cpp_runtime_invoke
            // expects a pointer to the value's data, not an object pointer. So the pair's boxed
            // form is unboxed to get the address of its fields.
            void* * ptrPtrForWriting = stackalloc void*[1];
            *ptrPtrForWriting = (void*)(IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item)));
            // Invokes the native Add. Its void result is not read.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // A native exception from Add is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native Clear with no arguments and no result. Any native exception reaches the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204878, XrefRangeEnd = 1204882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            // Checks this before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // Passes null for the argument buffer directly, since Clear has no parameters.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows a native exception if Clear raised one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native instance whether it holds the given key/value pair. The pair is passed
        /// as unboxed value data, in the same way as in Add.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204882, XrefRangeEnd = 1204886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            // Checks this before the argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // Single slot holding the address of the pair's fields, obtained by unboxing.
            void* * ptrPtrForWriting = stackalloc void*[1];
            *ptrPtrForWriting = (void*)(IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item)));
            // Native Contains call; __ret is a boxed bool.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // A native exception is thrown here, before the boxed result would be read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read from the
            // data address that il2cpp_object_unbox gives for the box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Entry count reported by the native instance.
        /// </summary>
        public unsafe int Count
        {
            // Calls the native Count getter and reads the int out of the boxed result.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1204891, RefRangeEnd = 1204894, XrefRangeStart = 1204888, XrefRangeEnd = 1204891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks this before the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // No parameters, so the argument buffer is null.
                void* * ptrPtrForWriting = null;
                // __ret is a boxed int on success.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
                // Rethrows a native exception before unboxing.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the int from the box's data. For example, a native count of 3 arrives
                // boxed and is read back as 3.
                return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Read-only flag as reported by the native instance's own getter.
        /// </summary>
        public unsafe bool IsReadOnly
        {
            // Calls the native IsReadOnly getter and reads the bool from the boxed result.
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks this before the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // Null buffer, since the getter has no parameters.
                void* * ptrPtrForWriting = null;
                // __ret holds the boxed bool.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
                // Rethrows a native exception first.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool from the box's data, the same way Contains does.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Forwards to the native Remove that takes a KeyValuePair, not the overload taking only a
        /// key, and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            // Checks this before building the argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // One slot holding the unboxed address of the pair's fields.
            void* * ptrPtrForWriting = stackalloc void*[1];
            *ptrPtrForWriting = (void*)(IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item)));
            // Invokes the pair overload of Remove, chosen by its own method handle.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // A native exception is thrown here, before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool result comes back boxed and is read from its data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Gets a generic enumerator over the key/value pairs from the native instance. The result
        /// is wrapped the same way as Keys and Values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204894, XrefRangeEnd = 1204897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            // Checks this before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // No parameters, so the argument buffer is null.
            void* * ptrPtrForWriting = null;
            // __ret is the native enumerator's object pointer.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // Rethrows a native exception before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> ret4;
            // Zero maps to null; any other pointer gets a pooled IEnumerator<KeyValuePair<TKey,
            // TValue>> wrapper.
            if ((__ret) == (((System.IntPtr) 0)))
                ret4 = null;
            else
                ret4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(__ret);
            // The caller drives enumeration through this wrapper, so each step goes through the
            // native enumerator.
            return ret4;
        }

        /// <summary>
        /// The native class's explicit non-generic IEnumerable.GetEnumerator. It is exposed as an
        /// ordinary public method whose name joins the interface name and the method name. It
        /// returns the non-generic Il2CppSystem IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204897, XrefRangeEnd = 1204901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Checks this before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // No parameters, so the argument buffer is null.
            void* * ptrPtrForWriting = null;
            // Uses a separate handle from the generic GetEnumerator, so this calls the explicit
            // interface method.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // Rethrows a native exception before conversion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            Il2CppSystem.Collections.IEnumerator ret4;
            // Zero maps to null; any other pointer becomes a pooled non-generic IEnumerator
            // wrapper.
            if ((__ret) == (((System.IntPtr) 0)))
                ret4 = null;
            else
                ret4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
            // Returns the wrapped enumerator, or null.
            return ret4;
        }

        /// <summary>
        /// Overrides Equals so that the comparison runs in the native Equals, not in managed
        /// reference equality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204901, XrefRangeEnd = 1204902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            // Checks this before the argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // One slot for obj. It is converted with Il2CppObjectBaseToPtr, so a null obj goes in
            // as a zero pointer and the native method decides the result.
            void* * ptrPtrForWriting = stackalloc void*[1];
            *ptrPtrForWriting = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj));
            // Native Equals call; __ret is a boxed bool.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // Rethrows a native exception before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool from the box's data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Overrides GetHashCode with the native hash, keeping it consistent with the native Equals
        /// used above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            // Checks this before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // No parameters, so the argument buffer is null.
            void* * ptrPtrForWriting = null;
            // __ret is a boxed int.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // Rethrows a native exception before unboxing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the int hash from the box's data.
            return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Overrides ToString with the native ToString result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204902, XrefRangeEnd = 1204903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            // Checks this before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // No parameters, so the argument buffer is null.
            void* * ptrPtrForWriting = null;
            // __ret is a native string pointer.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtrForWriting, out ptr);
            // Rethrows a native exception before the string is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the native string's contents into a managed System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. It neither allocates nor
        /// runs a native constructor. It is the constructor chained from the public one after
        /// il2cpp_object_new.
        /// </summary>
        public ReadOnlyDictionary(System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Direct access to the native "wrapped" field. No native method is invoked, so there is no
        /// exception pointer to check here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> wrapped
        {
            // Reads the object pointer stored in the field and wraps it.
            get
            {
                // Base address of the native object; the NotNull form throws if this wraps no
                // object.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address = object address + the runtime field offset. The offset is counted
                // from the start of the object, so it is added to the object pointer itself.
                void* fieldPtr = (void*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeFieldInfoPtr_wrapped));
                // Loads the raw object pointer held in the field.
                nint __value = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> __result;
                // Zero means the field is unset and maps to null; any other pointer becomes a
                // pooled IDictionary<TKey, TValue> wrapper.
                if (__value == ((IntPtr) 0))
                    __result = null;
                else
                    __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>>(__value);
                // Returns the wrapper, or null.
                return __result;
            }

            // Stores the native object behind value into the field.
            set
            {
                // Base address of this native object, needed to compute the field's address.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field, not a plain pointer store, so the
                // garbage collector records the new reference. value is converted with
                // Il2CppObjectBaseToPtr, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Google.Protobuf.Collections.ReadOnlyDictionary<TKey, TValue>.NativeFieldInfoPtr_wrapped)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
