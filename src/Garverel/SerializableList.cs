/*
 * Exposes a generic list object that lives in the IL2CPP runtime to managed C# code, through a
 * thin managed handle. The static constructor runs once for each closed T. It resolves the native
 * class for SerializableList`1 closed over T, initializes that class, and caches pointers to its
 * native field and methods. The two public constructors, Count, IsReadOnly, Clear and both
 * enumerator methods pass the handle's native object pointer to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Value results are unboxed, while reference results come
 * back as pooled wrappers or as null. The list property makes no method call and instead reads or
 * writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    /// <summary>
    /// Each instance is only a handle onto a native object of the closed generic class, so all
    /// state lives on the native side.
    /// </summary>
    [Serializable]
    public class SerializableList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "list". The list property turns it into a byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_list;

        /// <summary>
        /// Static fields of a generic class are separate for each closed T, so every instantiation
        /// keeps its own set of resolved method pointers, filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs before the first use of SerializableList&lt;T&gt; for a given T. Every member below
        /// depends on the pointers it stores.
        /// </summary>
        static SerializableList()
        {
            // Finds the open generic definition by assembly, namespace and name, then closes it
            // over T's native type with MakeGenericType and converts the result back into a class
            // pointer. This only works if a native class pointer is already stored for T itself.
            // The class pointer must be stored first, because the lines after it read it back.
            Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "SerializableList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before any field or method lookup, and before any
            // instance is allocated or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr);
            // The field is looked up by name in the closed class, so its offset already reflects
            // T's layout.
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, "list");
            // Methods are resolved by metadata token rather than by name. This keeps apart
            // overloads such as the three constructors, which all share the name .ctor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr, 100663731);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object. The native
        /// constructor has not yet run on that object when the body begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639113, XrefRangeEnd = 1639117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr))
        {
            // ptr receives the native exception object, if any. The argument list is null because
            // this constructor takes no parameters.
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Throws a managed exception when ptr is non-zero, so a failed native constructor
            // surfaces here instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but it also
        /// forwards one argument to the native constructor that takes the collection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639117, XrefRangeEnd = 1639121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableList(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableList<T>>.NativeClassPtr))
        {
            IntPtr ptr;
            // il2cpp_runtime_invoke expects an array of argument slots. For a reference type, the
            // slot holds the object pointer itself. Il2CppObjectBaseToPtr yields zero for a null
            // collection, and the native constructor decides what that means.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(collection);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the element count from the native object on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639129, XrefRangeEnd = 1639146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast on a null or collected handle before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // read as an int. For example, a native list holding 3 items yields a boxed 3, and
                // the code reads the 3 from it.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-return pattern as Count, with the unboxed value read as a bool.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native method returns void, so only the exception pointer is checked and the
        /// returned pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639148, XrefRangeEnd = 1639150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns a native enumerator over the elements. It is wrapped as an Il2Cpp
        /// IEnumerator&lt;T&gt;, not a System one, so managed foreach over this handle needs that
        /// interop type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639155, XrefRangeEnd = 1639157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<T> result;
            // A zero pointer maps to null, so no wrapper is ever built around a missing object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Exposes the native explicit non-generic IEnumerable.GetEnumerator under a public mangled
        /// name, because an explicit interface member cannot be called directly by that name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // Uses the same null mapping as GetEnumerator, but the wrapper here is the non-generic
            // IEnumerator.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors reach the base class through this one after allocating.
        /// </summary>
        public SerializableList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> list
        {
            get
            {
                // The field address is the object pointer plus the field offset reported by the
                // runtime. For example, object pointer P with offset 16 gives P + 16.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                // Reads the raw object reference stored in the field.
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<T> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-null native list in a managed List<T> proxy, so changes made
                    // through it act on the same native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
