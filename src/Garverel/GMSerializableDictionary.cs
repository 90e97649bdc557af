/*
 * Gives managed code a handle to a native IL2CPP generic dictionary type, so it can read and write
 * its two list fields and run its serialization hooks and constructor inside the native runtime.
 * The static constructor resolves the closed native class for the given TKey and TValue,
 * initializes it, and caches field and method handles that every member below depends on. Field
 * getters read a pointer at the native field offset and wrap it through the object pool, while
 * setters store through the garbage collector's write barrier. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Garverel
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, and its state lives in native memory
    /// rather than in managed fields.
    /// </summary>
    [Serializable]
    public class GMSerializableDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public GMSerializableDictionary(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle looked up by name in the static constructor; its native offset is read
        /// again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mKeys;

        private static readonly nint NativeFieldInfoPtr_mValues;

        /// <summary>
        /// Method handles are fetched by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<TKey> mKeys
        {
            get
            {
                // The field address is the object base plus the native offset, so an object at
                // 0x1000 with offset 0x18 is read at 0x1018.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mKeys));
                nint fieldValuePointer = *(nint*)fieldPointer;
                // A zero pointer in the field maps to null; otherwise the pool supplies a managed
                // wrapper for the native list.
                return fieldValuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(fieldValuePointer);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native garbage collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TValue> mValues
        {
            get
            {
                // Same offset arithmetic as mKeys, using the mValues field handle.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValues));
                nint fieldValuePointer = *(nint*)fieldPointer;
                return fieldValuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(fieldValuePointer);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the mKeys setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642139, XrefRangeEnd = 1642155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Runs the native method on this object with no argument array; the returned pointer
            // carries nothing for a void method.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642155, XrefRangeEnd = 1642158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Runs the native method with no arguments, the same way as OnBeforeSerialize.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642158, XrefRangeEnd = 1642172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMSerializableDictionary()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static GMSerializableDictionary()
        {
            // Finds the open two-parameter native type by assembly, namespace and name, closes it
            // with the native types of TKey and TValue, and stores the resulting class pointer, so
            // both type arguments need their own native class pointers already registered.
            Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GMSerializableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);

            // Runs native class initialization before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr);

            // Field handles are resolved by name on the closed class, so each generic
            // instantiation caches its own handles.
            NativeFieldInfoPtr_mKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr, "mKeys");

            NativeFieldInfoPtr_mValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr, "mValues");

            // These tokens must match the native metadata; the three methods use consecutive
            // tokens.
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr, 100664045);

            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr, 100664046);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSerializableDictionary<TKey, TValue>>.NativeClassPtr, 100664047);
        }
    }
}
