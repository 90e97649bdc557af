/*
 * Exposes the MongoDB BSON serializer registry, as held in the IL2CPP runtime, to managed code
 * through a thin proxy. The static constructor first resolves the native class, then looks up its
 * two fields by name and its methods by metadata token, and every member afterwards depends on
 * those handles. Each method packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke on this object's native instance. It then rethrows any native exception
 * and wraps a non-zero result in a managed object, mapping zero to null. The field accessors read
 * and write the native cache dictionary and provider stack in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization
{
    public sealed partial class BsonSerializerRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method and field handles, each filled once by the static constructor; the calls
        /// below pass them straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSerializer_Public_Void_Type_IBsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSerializationProvider_Public_Void_IBsonSerializationProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSerializer_Private_IBsonSerializer_Type_0;
        private static readonly IntPtr NativeFieldInfoPtr__cache;
        private static readonly IntPtr NativeFieldInfoPtr__serializationProviders;
        /// <summary>
        /// Handle of the open generic GetSerializer&lt;T&gt; definition; it cannot be invoked as
        /// is, so the nested store closes it over each T before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_1_T_0;

        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object,
        /// passing a null argument array since it takes none, and rethrows in managed code any
        /// exception that constructor raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182749, XrefRangeEnd = 1182764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BsonSerializerRegistry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr))
        {
            IntPtr obj0;
            IntPtr* param0Ptr = null;
            IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(BsonSerializerRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0Ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1182794, RefRangeEnd = 1182799, XrefRangeStart = 1182764, XrefRangeEnd = 1182794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IBsonSerializer GetSerializer(Il2CppSystem.Type type)
        {
            // Resolves this wrapper's native pointer first, so a wrapper with no native object
            // fails before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0;
            // One slot for the single argument; a null type is stored as a zero pointer rather
            // than failing here.
            IntPtr* param0Ptr = stackalloc IntPtr[1];
            *param0Ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(BsonSerializerRegistry.NativeMethodInfoPtr_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0Ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            var result = ret0;
            // A zero result becomes null; otherwise the pool returns a managed IBsonSerializer
            // wrapper for the native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBsonSerializer>(result);
        }

        private sealed partial class MethodInfoStoreGeneric_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_1_T_0<T>
        {
            /// <summary>
            /// Closed method handle for this T, set once when the runtime first initializes this
            /// nested type for that T.
            /// </summary>
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_1_T_0()
            {
                // Turns the open generic handle into a reflection MethodInfo, closes it with
                // MakeGenericMethod over T's native type, and converts the result back to a native
                // method handle. For example, GetSerializer<Il2CppSystem.String>() gets its own
                // handle here, separate from that of any other T.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_1_T_0, Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Passes no arguments because T is carried in the closed method handle; reading the per-T
        /// store's Pointer runs that store's static constructor on first use for each T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182799, XrefRangeEnd = 1182806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IBsonSerializer<T> GetSerializer<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0;
            IntPtr* param0Ptr = null;
            IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0Ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            var result = ret0;
            // Wraps the result as IBsonSerializer<T>; a zero result becomes null.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBsonSerializer<T>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1182820, RefRangeEnd = 1182821, XrefRangeStart = 1182806, XrefRangeEnd = 1182820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterSerializer(Il2CppSystem.Type type, IBsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0;
            // Two slots, in the order the native method declares them: type first, then
            // serializer. Either may be null and is then passed as a zero pointer.
            IntPtr* param0Ptr = stackalloc IntPtr[2];
            *param0Ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(param0Ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(BsonSerializerRegistry.NativeMethodInfoPtr_RegisterSerializer_Public_Void_Type_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0Ptr, out obj0);
            // An exception thrown natively while registering is rethrown here; the native method
            // returns nothing to wrap.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182821, XrefRangeEnd = 1182831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterSerializationProvider(IBsonSerializationProvider serializationProvider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0;
            // The provider is the only argument; a null provider is passed as a zero pointer.
            IntPtr* param0Ptr = stackalloc IntPtr[1];
            *param0Ptr = IL2CPP.Il2CppObjectBaseToPtr(serializationProvider);
            IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(BsonSerializerRegistry.NativeMethodInfoPtr_RegisterSerializationProvider_Public_Void_IBsonSerializationProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0Ptr, out obj0);
            // A native exception raised while registering the provider is rethrown here; nothing
            // is returned.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Invokes the native method directly with the given type and wraps what it returns; as in
        /// GetSerializer, a zero result maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182831, XrefRangeEnd = 1182852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IBsonSerializer CreateSerializer(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0;
            IntPtr* param0Ptr = stackalloc IntPtr[1];
            *param0Ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(BsonSerializerRegistry.NativeMethodInfoPtr_CreateSerializer_Private_IBsonSerializer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param0Ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            var result = ret0;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBsonSerializer>(result);
        }

        #region Field Accessors
        /// <summary>
        /// Native per-type serializer dictionary, accessed in place. The getter reads the pointer
        /// stored at the field's runtime offset and wraps it, or returns null if that slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.Type, IBsonSerializer> _cache
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BsonSerializerRegistry.NativeFieldInfoPtr__cache));
                var rtnValue = *(IntPtr*) ptr;
                return (rtnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.Type, IBsonSerializer>>(rtnValue);
            }
            set
            {
                var castedObj0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var dereferencedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write so that the
                // collector tracks the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(dereferencedPtr, (IntPtr) ((byte*) dereferencedPtr + (int) IL2CPP.il2cpp_field_get_offset(BsonSerializerRegistry.NativeFieldInfoPtr__cache)), castedObj0);
            }
        }

        /// <summary>
        /// Native concurrent stack of registered providers, read and written the same way as
        /// _cache.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentStack<IBsonSerializationProvider> _serializationProviders
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BsonSerializerRegistry.NativeFieldInfoPtr__serializationProviders));
                var rtnValue = *(IntPtr*) ptr;
                // A zero slot yields null; otherwise the pool returns a managed wrapper for the
                // native stack.
                return (rtnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentStack<IBsonSerializationProvider>>(rtnValue);
            }
            set
            {
                var castedObj0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var dereferencedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the _cache setter; a null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(dereferencedPtr, (IntPtr) ((byte*) dereferencedPtr + (int) IL2CPP.il2cpp_field_get_offset(BsonSerializerRegistry.NativeFieldInfoPtr__serializationProviders)), castedObj0);
            }
        }
        #endregion

        #region IL2CPP Data
        /// <summary>
        /// Order matters here. The class pointer must be resolved and the class initialized before
        /// any field or method is looked up from it, and every other member depends on the handles
        /// set in this constructor.
        /// </summary>
        static BsonSerializerRegistry()
        {
            Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonSerializerRegistry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr);
            BsonSerializerRegistry.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, "_cache");
            BsonSerializerRegistry.NativeFieldInfoPtr__serializationProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, "_serializationProviders");
            // Methods are resolved by metadata token, while the two fields above are resolved by
            // name.
            BsonSerializerRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, 100665035);
            BsonSerializerRegistry.NativeMethodInfoPtr_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, 100665036);
            BsonSerializerRegistry.NativeMethodInfoPtr_GetSerializer_Public_Virtual_Final_New_IBsonSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, 100665037);
            BsonSerializerRegistry.NativeMethodInfoPtr_RegisterSerializer_Public_Void_Type_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, 100665038);
            BsonSerializerRegistry.NativeMethodInfoPtr_RegisterSerializationProvider_Public_Void_IBsonSerializationProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, 100665039);
            BsonSerializerRegistry.NativeMethodInfoPtr_CreateSerializer_Private_IBsonSerializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializerRegistry>.NativeClassPtr, 100665040);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor also routes through here after allocating.
        /// </summary>
        public BsonSerializerRegistry(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
