/*
 * Exposes a native IL2CPP serialization provider to managed code through Il2CppInterop. The static
 * constructor resolves the native class and two method handles by metadata token. `GetSerializer`
 * and the parameterless constructor use those handles to call into the runtime with
 * `il2cpp_runtime_invoke`. Any native exception is rethrown as a managed one, and a returned
 * native object pointer is turned into a managed wrapper. The CLR runs the static constructor
 * before any member is used, so the handles are always set before a call needs them.
 */
namespace MongoDB.Bson.Serialization
{
    public partial class DiscriminatedInterfaceSerializationProvider : global::MongoDB.Bson.Serialization.BsonSerializationProviderBase
    {
        /// <summary>
        /// Native method handle for `GetSerializer`, set once in the static constructor and used on
        /// every call to find the object's virtual override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSerializer_Public_Virtual_IBsonSerializer_Type_IBsonSerializerRegistry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and name, then runs its native static
        /// initialization before resolving method handles from that class pointer.
        /// </summary>
        static DiscriminatedInterfaceSerializationProvider()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "DiscriminatedInterfaceSerializationProvider");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider>.NativeClassPtr);
            global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider.NativeMethodInfoPtr_GetSerializer_Public_Virtual_IBsonSerializer_Type_IBsonSerializerRegistry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider>.NativeClassPtr, 100665062);
            global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider>.NativeClassPtr, 100665063);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183292, XrefRangeEnd = 1183300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::MongoDB.Bson.Serialization.IBsonSerializer GetSerializer(global::Il2CppSystem.Type type, global::MongoDB.Bson.Serialization.IBsonSerializerRegistry serializerRegistry)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // `il2cpp_runtime_invoke` takes arguments as an array of pointers, so the two slots
            // must follow the parameter order: type first, then registry.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            *(intPtr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
            // Looking up the virtual method on the actual object lets a native subclass's override
            // run instead of this class's own body; `this` goes through the NotNull conversion,
            // while the arguments use the plain one.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider.NativeMethodInfoPtr_GetSerializer_Public_Virtual_IBsonSerializer_Type_IBsonSerializerRegistry_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            // Checked before the return pointer is read, because that pointer carries no result
            // when the native call threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::MongoDB.Bson.Serialization.IBsonSerializer result;
            // A zero pointer means the native method returned null, so null is returned without
            // asking the object pool.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed `IBsonSerializer` wrapper for the returned native
                // object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.IBsonSerializer>(intPtr3);
            }
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DiscriminatedInterfaceSerializationProvider() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            // The object is already allocated by `il2cpp_object_new` through the pointer
            // constructor; this call runs the native constructor on it. Without this call, the
            // object would exist but stay uninitialized.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.DiscriminatedInterfaceSerializationProvider.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor reaches the base through this one.
        /// </summary>
        public DiscriminatedInterfaceSerializationProvider(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
