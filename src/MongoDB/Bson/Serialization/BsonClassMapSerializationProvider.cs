/*
 * Wraps a native IL2CPP class so managed code can create it and call its serializer lookup. The
 * static constructor resolves the native class once and fetches method handles by metadata token.
 * Each instance then forwards calls through il2cpp_runtime_invoke, with arguments packed as native
 * pointers. Native exceptions are raised as managed ones after each call, and returned native
 * objects are mapped back to wrappers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization
{
    public partial class BsonClassMapSerializationProvider : BsonSerializationProviderBase
    {
        /// <summary>
        /// Method handle set in the static constructor; GetSerializer uses it to find the object's
        /// virtual override before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Public_Virtual_IBsonSerializer_Type_IBsonSerializerRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BsonClassMapSerializationProvider()
        {
            Il2CppClassPointerStore<BsonClassMapSerializationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonClassMapSerializationProvider");
            // Runs the native class initializer before any method handle is looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonClassMapSerializationProvider>.NativeClassPtr);
            BsonClassMapSerializationProvider.NativeMethodInfoPtr_GetSerializer_Public_Virtual_IBsonSerializer_Type_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializationProvider>.NativeClassPtr, 100664868);
            BsonClassMapSerializationProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializationProvider>.NativeClassPtr, 100664869);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public BsonClassMapSerializationProvider(IntPtr pointer) 
            : base(pointer)
        {
        }       
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180925, XrefRangeEnd = 1180969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IBsonSerializer GetSerializer(Il2CppSystem.Type type, IBsonSerializerRegistry serializerRegistry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Arguments go in native parameter order: the type first, then the registry.
            var intPtrStored = stackalloc IntPtr[2];
            intPtrStored[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            intPtrStored[1] = IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
            // Resolving the virtual slot on the actual object means an override in a native
            // subclass is the one that runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerializer_Public_Virtual_IBsonSerializer_Type_IBsonSerializerRegistry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStored, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IBsonSerializer serializer;
            // A zero result means the native method returned null, so no wrapper is fetched.
            if (intPtr == IntPtr.Zero)
            {
                serializer = null;
            }
            else
            {
                serializer = Il2CppObjectPool.Get<IBsonSerializer>(intPtr);
            }
            return serializer;
        }
        
        [CallerCount(401)]
        [CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BsonClassMapSerializationProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonClassMapSerializationProvider>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native parameterless constructor on it, and any native exception surfaces here.
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
