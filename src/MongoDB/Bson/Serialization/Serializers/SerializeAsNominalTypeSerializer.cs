/*
 * Wraps a native IL2CPP generic class so that managed code can construct it and read or write its
 * lazily created nominal-type serializer. The static constructor closes the generic class over the
 * two type arguments, stores its class pointer and resolves the native field and method handles.
 * Each constructor then allocates a native object and runs the matching native constructor through
 * one of those handles, rethrowing any native exception. Field properties read the object's memory
 * at the field offset and write through the GC write barrier. Two nested classes use the same
 * pattern, each holding one captured value (a serializer or a registry) and a method that returns
 * an IBsonSerializer of TNominalType.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MongoDB.Bson.Serialization.Serializers;

/// <summary>
/// TActualType must be a reference type that is assignable to TNominalType, so any actual-type
/// value can also be treated as a nominal-type value.
/// </summary>
public class SerializeAsNominalTypeSerializer<TActualType, TNominalType> : SerializerBase<TActualType> where TActualType : class, TNominalType
{
    /// <summary>
    /// Field handle resolved by name once per closed type; both accessors of
    /// _lazyNominalTypeSerializer use it to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lazyNominalTypeSerializer;
    /// <summary>
    /// Method handles are resolved by metadata token from the closed class, so each set belongs to
    /// one pair of type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TNominalType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TActualType_0;

    /// <summary>
    /// Runs once per closed generic type, so each TActualType and TNominalType pair gets its own
    /// class pointer and handles.
    /// </summary>
    static SerializeAsNominalTypeSerializer()
    {
        // Finds the open generic definition by assembly, namespace and name; the `2 suffix marks
        // its two type parameters.
        IntPtr openClass = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "SerializeAsNominalTypeSerializer`2");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Both arguments come from Il2CppClassPointerStore, so each must already be a type known
        // to the native runtime. The order (actual first, nominal second) matches the declaration.
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TActualType>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNominalType>.NativeClassPtr))
        };
        // MakeGenericType yields the closed type, and its handle is converted back into a native
        // class pointer.
        IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        // Published before any instance exists. The constructors allocate from this pointer, and
        // the nested classes' static constructors look up their types inside it.
        Il2CppClassPointerStore<SerializeAsNominalTypeSerializer<TActualType, TNominalType>>.NativeClassPtr = classPtr;
        // Native static initialization runs before the field and method lookups below use the
        // class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__lazyNominalTypeSerializer = IL2CPP.GetIl2CppField(classPtr, "_lazyNominalTypeSerializer");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665793);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TNominalType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665794);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665795);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TActualType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
    }

    /// <summary>
    /// Allocates a native object through the IntPtr constructor, which binds this wrapper to it,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189524, XrefRangeEnd = 1189531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializeAsNominalTypeSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeAsNominalTypeSerializer<TActualType, TNominalType>>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer is turned into a managed exception here; zero means the
        // native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same allocate-then-invoke sequence, passing one serializer to the native constructor.
    /// </summary>
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189531, XrefRangeEnd = 1189546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializeAsNominalTypeSerializer(IBsonSerializer<TNominalType> nominalTypeSerializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeAsNominalTypeSerializer<TActualType, TNominalType>>.NativeClassPtr))
    {
        IntPtr exception;
        // One stack slot holds the pointer to the single argument. The cast on the next line means
        // the serializer must be a native-backed wrapper: a purely managed implementation of the
        // interface throws InvalidCastException.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nominalTypeSerializer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TNominalType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same allocate-then-invoke sequence, passing a serializer registry instead of a serializer.
    /// </summary>
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189546, XrefRangeEnd = 1189565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializeAsNominalTypeSerializer(IBsonSerializerRegistry serializerRegistry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeAsNominalTypeSerializer<TActualType, TNominalType>>.NativeClassPtr))
    {
        IntPtr exception;
        // As in the serializer constructor, the registry must be a native-backed wrapper for the
        // cast that fills this slot to succeed.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializerRegistry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// other constructors here chain to it after il2cpp_object_new.
    /// </summary>
    public SerializeAsNominalTypeSerializer(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads or writes the native Lazy field directly in the object's memory; no managed copy of
    /// the value is kept.
    /// </summary>
    public unsafe Il2CppSystem.Lazy<IBsonSerializer<TNominalType>> _lazyNominalTypeSerializer
    {
        get
        {
            // The field's address is the object's base pointer plus the offset of the resolved
            // field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyNominalTypeSerializer);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper.
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<Il2CppSystem.Lazy<IBsonSerializer<TNominalType>>>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyNominalTypeSerializer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native class holding a captured nominal-type serializer, with a method that returns a
    /// serializer.
    /// </summary>
    [ObfuscatedName("MongoDB.Bson.Serialization.Serializers.SerializeAsNominalTypeSerializer`2+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_nominalTypeSerializer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_TNominalType_0;

        static __c__DisplayClass2_0()
        {
            // The nested type is looked up by name inside the outer class pointer, which the outer
            // static constructor sets, so that pointer must already be stored.
            IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeAsNominalTypeSerializer<TActualType, TNominalType>>.NativeClassPtr, "<>c__DisplayClass2_0");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Closed over the same two type arguments as the outer class, in the same order.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TActualType>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNominalType>.NativeClassPtr))
            };
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_nominalTypeSerializer = IL2CPP.GetIl2CppField(classPtr, "nominalTypeSerializer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
            NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_TNominalType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
        }

        /// <summary>
        /// Allocates the nested native object and runs its parameterless native constructor; the
        /// captured field stays unset until assigned.
        /// </summary>
        [CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native method with no arguments and wraps the returned pointer; a zero
        /// result gives null.
        /// </summary>
        [CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IBsonSerializer<TNominalType> __ctor_b__0()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_TNominalType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IBsonSerializer<TNominalType>>(result);
        }

        /// <summary>
        /// Same offset-based read and barrier-protected write as the outer field property.
        /// </summary>
        public unsafe IBsonSerializer<TNominalType> nominalTypeSerializer
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nominalTypeSerializer);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IBsonSerializer<TNominalType>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because of the cast, the value must be a native-backed wrapper; null passes the
                // cast.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nominalTypeSerializer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Same layout as the previous nested class, but it captures a serializer registry instead of a
    /// serializer.
    /// </summary>
    [ObfuscatedName("MongoDB.Bson.Serialization.Serializers.SerializeAsNominalTypeSerializer`2+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_serializerRegistry;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_TNominalType_0;

        static __c__DisplayClass3_0()
        {
            // Looked up inside the outer class pointer, so that pointer must already be set, as
            // for the other nested class.
            IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeAsNominalTypeSerializer<TActualType, TNominalType>>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TActualType>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNominalType>.NativeClassPtr))
            };
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_serializerRegistry = IL2CPP.GetIl2CppField(classPtr, "serializerRegistry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
            NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_TNominalType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless constructor; serializerRegistry
        /// is unset until assigned.
        /// </summary>
        [CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method with no arguments; a zero result maps to null, and any other
        /// result is wrapped through the object pool.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IBsonSerializer<TNominalType> __ctor_b__0()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_TNominalType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IBsonSerializer<TNominalType>>(result);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the captured registry at its field offset, returning null for a zero pointer.
        /// </summary>
        public unsafe IBsonSerializerRegistry serializerRegistry
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializerRegistry);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IBsonSerializerRegistry>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new reference for the GC. A registry that is not a
                // native-backed wrapper fails the cast.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializerRegistry), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
