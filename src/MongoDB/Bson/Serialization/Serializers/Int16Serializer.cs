/*
 * Gives managed code access to a native 16-bit integer BSON serializer. The static constructor
 * resolves the native class, two field handles and a set of method handles once. Each wrapper
 * member then forwards to the native runtime through those handles, or reads and writes fields at
 * their offsets. Native exceptions are turned into managed throws. Returned native objects are
 * mapped to managed wrappers, or to null when the pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization.Options;
namespace MongoDB.Bson.Serialization.Serializers
{
    /// <summary>
    /// Each instance is a handle onto a native object. All state lives on the native side, so the
    /// wrappers hold no managed fields of their own.
    /// </summary>
    public class Int16Serializer : StructSerializerBase<short>
    {
        /// <summary>
        /// These field handles only supply byte offsets for the _representation and _converter
        /// accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__representation;
        private static readonly IntPtr NativeFieldInfoPtr__converter;
        /// <summary>
        /// Method handles are filled once in the static constructor and read by each wrapper call;
        /// they are zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_RepresentationConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Converter_Public_Virtual_Final_New_get_RepresentationConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Int16_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithConverter_Public_Virtual_Final_New_Int16Serializer_RepresentationConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_Int16Serializer_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter_Private_Virtual_Final_New_IBsonSerializer_RepresentationConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

        /// <summary>
        /// The order matters: the class pointer must be stored and initialised before fields and
        /// methods can be looked up on it.
        /// </summary>
        static Int16Serializer()
        {
            // The stored class pointer is also what the parameterless constructor allocates from.
            Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "Int16Serializer");
            // Initialises the native class, so its static state is ready before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr;
            NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(classPtr, "_representation");
            NativeFieldInfoPtr__converter = IL2CPP.GetIl2CppField(classPtr, "_converter");
            // Each method is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665630);
            NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
            NativeMethodInfoPtr__ctor_Public_Void_BsonType_RepresentationConverter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
            NativeMethodInfoPtr_get_Converter_Public_Virtual_Final_New_get_RepresentationConverter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
            NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665634);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Int16_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
            NativeMethodInfoPtr_WithConverter_Public_Virtual_Final_New_Int16Serializer_RepresentationConverter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
            NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_Int16Serializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
            NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter_Private_Virtual_Final_New_IBsonSerializer_RepresentationConverter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665639);
            NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665640);
        }
    
        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe Int16Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16Serializer>.NativeClassPtr))
        {
            IntPtr exception;
            // Passes null as the argument array because this constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native call reported an exception, it is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        /// <summary>
        /// Unlike Deserialize, this getter invokes its stored method handle directly, with no
        /// lookup on the object's runtime type.
        /// </summary>
        public virtual unsafe MongoDB.Bson.Serialization.Options.RepresentationConverter Converter
        {
            get
            {
                // The returned pointer is discarded; only the not-null check on this wrapper
                // matters here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Converter_Public_Virtual_Final_New_get_RepresentationConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Options.RepresentationConverter>(result);
            }
        }
    
        /// <summary>
        /// The enum comes back boxed, so the result is unboxed and read as a BsonType.
        /// </summary>
        public virtual unsafe MongoDB.Bson.BsonType Representation
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(MongoDB.Bson.BsonType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Builds a two-slot argument array for the native call.
        /// </summary>
        public override unsafe short Deserialize(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* unity_internal_parms = stackalloc IntPtr[2];
            *(unity_internal_parms + 0) = IL2CPP.Il2CppObjectBaseToPtr(context);
            *(unity_internal_parms + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Resolves the override for the object's actual native type, so a derived serializer's
            // Deserialize runs instead of the base one.
            IntPtr nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Int16_BsonDeserializationContext_BsonDeserializationArgs_0);
            // Passes the context as an object pointer, which is zero if context is null. Because
            // args is a struct, the pointer to its unboxed data is passed instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unity_internal_parms, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The short result arrives boxed, so the raw 16-bit value is read from the unboxed
            // data.
            return *(short*)IL2CPP.il2cpp_object_unbox(result);
        }
    
        /// <summary>
        /// The native side produces the returned serializer; a null converter is passed as a zero
        /// pointer. The result is null only if the native call returns zero.
        /// </summary>
        public virtual unsafe MongoDB.Bson.Serialization.Serializers.Int16Serializer WithConverter(MongoDB.Bson.Serialization.Options.RepresentationConverter converter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* unity_internal_parms = stackalloc IntPtr[1];
            *(unity_internal_parms + 0) = IL2CPP.Il2CppObjectBaseToPtr(converter);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithConverter_Public_Virtual_Final_New_Int16Serializer_RepresentationConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unity_internal_parms, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.Int16Serializer>(result);
        }
    
        /// <summary>
        /// Exposes the explicit interface implementation as an ordinary method and returns the
        /// interface type rather than Int16Serializer.
        /// </summary>
        public virtual unsafe MongoDB.Bson.Serialization.IBsonSerializer MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter(MongoDB.Bson.Serialization.Options.RepresentationConverter converter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* unity_internal_parms = stackalloc IntPtr[1];
            *(unity_internal_parms + 0) = IL2CPP.Il2CppObjectBaseToPtr(converter);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter_Private_Virtual_Final_New_IBsonSerializer_RepresentationConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unity_internal_parms, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.IBsonSerializer>(result);
        }
    
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the parameterless constructor both rely on it.
        /// </summary>
        public Int16Serializer(IntPtr pointer) : base(pointer) {}
    
        /// <summary>
        /// Reads and writes the enum directly at the field's offset, without calling any native
        /// method, so no validation runs.
        /// </summary>
        public unsafe MongoDB.Bson.BsonType _representation
        {
            set
            {
                *(MongoDB.Bson.BsonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation)) = value;
            }
            
            get
            {
                return *(MongoDB.Bson.BsonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
            }
        }
    
        public unsafe MongoDB.Bson.Serialization.Options.RepresentationConverter _converter
        {
            // Because this stores an object reference, it goes through the write barrier so the
            // native garbage collector sees the new reference.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__converter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            get
            {
                // Reads the raw object pointer stored in the field; zero means no converter is
                // set.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__converter));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Options.RepresentationConverter>(fieldValue);
            }
        }
    }
}
