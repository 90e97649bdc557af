/*
 * Exposes two native serializer classes to managed code: a serializer for char values and a
 * generic base for serializers of reference types. Each class's static constructor finds its
 * native class pointer, runs native class initialization, then resolves field and method handles
 * once into static fields. Each method wrapper packs its arguments into a pointer array and calls
 * the native method through the runtime invoke function. It then rethrows any native exception as
 * a managed one and converts the returned pointer back into a managed value. The `_representation`
 * property skips method calls and reads or writes the native object's memory directly.
 */
#nullable enable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.Serializers
{
    public unsafe partial class CharSerializer : global::MongoDB.Bson.Serialization.Serializers.StructSerializerBase<System.Char>
    {
        /// <summary>
        /// Handle to the native `_representation` field, used only to ask the runtime for the
        /// field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__representation;
        /// <summary>
        /// Handles to native constructors and methods, each resolved once from a metadata token in
        /// the static constructor and then passed to runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Char_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_CharSerializer_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

        /// <summary>
        /// Runs once, on first use of the type, so every handle is set before any member reads it.
        /// </summary>
        static CharSerializer()
        {
            // Looks the class up by assembly, namespace and name, then stores its pointer in the
            // shared per-type store so the constructors and other interop code can find it.
            Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "CharSerializer");
            // Initializes the native class before any handle is fetched or any instance is
            // created, so its native static state is ready.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr);
            NativeFieldInfoPtr__representation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, "_representation");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Char_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, 100665345);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, 100665346);
            NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_CharSerializer_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, 100665347);
            NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr, 100665348);
        }

        /// <summary>
        /// Creating an instance takes three steps: allocate a bare native object, bind this wrapper
        /// to it through the pointer constructor, then run the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186030, XrefRangeEnd = 1186031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CharSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.CharSerializer>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = null;
            // The native constructor takes no arguments, so the argument array stays null; its
            // result is discarded.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // If the native constructor throws, the exception is rethrown here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native getter through its exact handle, not through a virtual lookup, so the
        /// getter always runs for this class's native method.
        /// </summary>
        public virtual global::MongoDB.Bson.BsonType Representation {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                // Throws at once if this wrapper holds no native pointer, before any native call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Runtime invoke returns value-type results boxed, so the result is unboxed and
                // the enum value is read from the box's data.
                return *(global::MongoDB.Bson.BsonType*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Looks up the virtual method on the native object itself, so a native subclass override
        /// runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186037, XrefRangeEnd = 1186052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override System.Char Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            // One slot per native parameter; each slot holds a pointer to that argument.
            IntPtr* __args = stackalloc IntPtr[2];
            // `context` uses the conversion without a null check, so a null context reaches native
            // code as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The args struct travels boxed in its wrapper; unboxing passes a pointer to the
            // struct data, which is how native code expects value-type parameters.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Char_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The char result comes back boxed and is read from the unboxed data.
                return *(System.Char*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// </summary>
        public CharSerializer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field in place, at the offset the runtime reports, without
        /// calling native code.
        /// </summary>
        public global::MongoDB.Bson.BsonType _representation
        {
            get
            {
                // The field lives at the object's base address plus the runtime offset; if the
                // runtime reported 16, the enum would be read starting 16 bytes past the object's
                // start.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
                return *(global::MongoDB.Bson.BsonType*)__fieldPtr;
            }
            set
            {
                *(global::MongoDB.Bson.BsonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation)) = value;
            }
        }
    }
}
namespace MongoDB.Bson.Serialization.Serializers
{
    public unsafe partial class ClassSerializerBase<TValue> : global::MongoDB.Bson.Serialization.Serializers.SerializerBase<TValue> where TValue : class
    {
        /// <summary>
        /// Handles for the generic base. Because static fields differ per closed generic type, each
        /// TValue gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActualType_Protected_Virtual_New_Type_BsonDeserializationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once for each TValue, because each constructed generic type has its own static
        /// constructor.
        /// </summary>
        static ClassSerializerBase()
        {
            // Builds the closed native class in steps: take the open class
            // ``ClassSerializerBase`1``, turn it into a native Type, apply MakeGenericType with
            // TValue's native type from the per-type store, and convert the resulting type handle
            // back into a class pointer. For TValue = X this gives the native
            // `ClassSerializerBase<X>`.
            Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "ClassSerializerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed class before handles are fetched, for the same reason as in
            // the char serializer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr);
            // Tokens are resolved against the closed class, so each handle belongs to this
            // TValue's instantiation.
            NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_GetActualType_Protected_Virtual_New_Type_BsonDeserializationContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_SerializeValue_Protected_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr, 100665353);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr, 100665354);
        }

        /// <summary>
        /// Dispatches through the native object's virtual table, so a native subclass override of
        /// Deserialize is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186078, XrefRangeEnd = 1186095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override TValue Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native object pointer into a managed TValue.
                return IL2CPP.PointerToValueGeneric<TValue>(__result, false, true);
        }

        /// <summary>
        /// The native method is protected. This public wrapper calls it through virtual lookup, so
        /// a subclass override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186107, XrefRangeEnd = 1186111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual TValue DeserializeValue(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TValue>(__result, false, true);
        }

        /// <summary>
        /// Takes only the context, so the argument array has a single slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186111, XrefRangeEnd = 1186125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual global::Il2CppSystem.Type GetActualType(global::MongoDB.Bson.Serialization.BsonDeserializationContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActualType_Protected_Virtual_New_Type_BsonDeserializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer means the native method returned null, so null is returned
            // without asking the pool.
            if (__result == IntPtr.Zero) { return null!; }
            // The object pool supplies a managed Type wrapper for the native pointer.
            return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result);
        }

        /// <summary>
        /// Allocates an instance of the closed native class for this TValue, binds this wrapper to
        /// it, then runs the native protected constructor.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1186130, RefRangeEnd = 1186141, XrefRangeStart = 1186129, XrefRangeEnd = 1186130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ClassSerializerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.ClassSerializerBase<TValue>>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = null;
                // The constructor takes no arguments; only a possible exception is checked
                // afterwards.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills the argument array directly with three slots: context, then a pointer to the
        /// unboxed args struct, then the value.
        /// </summary>
        public unsafe virtual void SerializeValue(global::MongoDB.Bson.Serialization.BsonSerializationContext context, global::MongoDB.Bson.Serialization.BsonSerializationArgs args, TValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // A managed string is not a native object, so it is copied into a new native string.
            // Any other value is passed only if it is an interop wrapper; a value that is neither
            // becomes null through the `as` cast.
            ptr[2] = (void*)(value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
            IntPtr exc;
            // Like the other methods, this uses virtual lookup on the native object. No return
            // value is read; only the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object for this TValue without running a native constructor;
        /// the parameterless constructor chains to it after allocating.
        /// </summary>
        public ClassSerializerBase(IntPtr pointer) : base(pointer) { }
    }
}
