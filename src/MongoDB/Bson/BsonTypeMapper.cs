/*
 * Gives managed code access to the native static BSON value mapper. It converts arbitrary objects
 * to BsonValue, converts a BsonValue back to an object with or without options, and registers a
 * custom mapper for a type. Each public method packs its arguments as native pointers and invokes
 * the handle resolved in the static constructor with no instance. It then rethrows any native
 * exception and wraps a non-zero result through the object pool. Three static properties expose
 * the native lookup tables, keyed by Type or by Mapping, and read them with
 * il2cpp_field_static_get_value.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::MongoDB.Bson;
using global::MongoDB.Bson.IO;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppSystem.IO;
using global::System.Runtime.InteropServices;

namespace MongoDB.Bson
{
    #nullable enable
    public abstract unsafe partial class BsonTypeMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the static tables behind the properties in the Extern region.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___fromMappings;
        private static readonly IntPtr NativeFieldInfoPtr___fromToMappings;
        private static readonly IntPtr NativeFieldInfoPtr___customTypeMappers;
        /// <summary>
        /// Method handles for il2cpp_runtime_invoke; they are set once in the static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MapToBsonValue_Public_Static_BsonValue_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapToBsonValue_Public_Static_BsonValue_Object_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapToDotNetValue_Public_Static_Object_BsonValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapToDotNetValue_Public_Static_Object_BsonValue_BsonTypeMapperOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCustomTypeMapper_Public_Static_Void_Type_ICustomBsonTypeMapper_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryMapToBsonValue_Public_Static_Boolean_Object_byref_BsonValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Private_Static_BsonValue_Object_Conversion_0;

        static BsonTypeMapper()
        {
            // Resolves the native class by assembly, namespace and name; the nested Mapping class
            // later looks itself up from this pointer.
            Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonTypeMapper");
            // Runs the native static initializer so the static tables exist before the field
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr);
            NativeFieldInfoPtr___fromMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, "__fromMappings");
            NativeFieldInfoPtr___fromToMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, "__fromToMappings");
            NativeFieldInfoPtr___customTypeMappers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, "__customTypeMappers");
            // Tokens identify each overload exactly, so the two MapToDotNetValue overloads get
            // distinct handles despite sharing a name.
            NativeMethodInfoPtr_MapToBsonValue_Public_Static_BsonValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_MapToBsonValue_Public_Static_BsonValue_Object_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_MapToDotNetValue_Public_Static_Object_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_MapToDotNetValue_Public_Static_Object_BsonValue_BsonTypeMapperOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_RegisterCustomTypeMapper_Public_Static_Void_Type_ICustomBsonTypeMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_TryMapToBsonValue_Public_Static_Boolean_Object_byref_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_Convert_Private_Static_BsonValue_Object_Conversion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, 100663996);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1175018, RefRangeEnd = 1175025, XrefRangeStart = 1175014, XrefRangeEnd = 1175018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static BsonValue MapToBsonValue(Il2CppSystem.Object value)
        {
            // Static calls pass a zero instance pointer; the one slot carries the object to
            // convert.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapToBsonValue_Public_Static_BsonValue_Object_0, nint.Zero, (void**) args, out var exc);
            // A native exception is rethrown here, so ret is only used when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool supplies a BsonValue wrapper for the
            // native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonValue>(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1175073, RefRangeEnd = 1175075, XrefRangeStart = 1175062, XrefRangeEnd = 1175073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Object MapToDotNetValue(BsonValue bsonValue)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bsonValue);
            // Same pattern as MapToBsonValue, but the result is wrapped as a plain object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapToDotNetValue_Public_Static_Object_BsonValue_0, nint.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1175109, RefRangeEnd = 1175112, XrefRangeStart = 1175075, XrefRangeEnd = 1175109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Object MapToDotNetValue(BsonValue bsonValue, BsonTypeMapperOptions options)
        {
            // Two slots, filled in the native parameter order: the value first, then the options.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bsonValue);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapToDotNetValue_Public_Static_Object_BsonValue_BsonTypeMapperOptions_0, nint.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175112, XrefRangeEnd = 1175120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RegisterCustomTypeMapper(Il2CppSystem.Type type, ICustomBsonTypeMapper customTypeMapper)
        {
            // The arguments go in parameter order, the type key and then its mapper; the runtime's
            // result for this void method is ignored once the exception check passes.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customTypeMapper);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCustomTypeMapper_Public_Static_Void_Type_ICustomBsonTypeMapper_0, nint.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #region Extern

        /// <summary>
        /// Wraps an existing native pointer; the class is abstract, so instances come only through
        /// this path.
        /// </summary>
        public BsonTypeMapper(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native static table from a source Type to a Conversion, shared by every caller of the
        /// mapper.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Conversion> __fromMappings
        {
            get
            {
                nint ret;
                // Copies the pointer stored in the static field into ret; a zero pointer is
                // returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___fromMappings, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Conversion>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___fromMappings, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native static table keyed by Mapping, pairing a Type with a target BsonType, with a
        /// Conversion for each pair.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Mapping, Conversion> __fromToMappings
        {
            get
            {
                nint ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___fromToMappings, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Mapping, Conversion>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___fromToMappings, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native static table holding a custom mapper for each Type.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ICustomBsonTypeMapper> __customTypeMappers
        {
            get
            {
                nint ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___customTypeMappers, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ICustomBsonTypeMapper>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___customTypeMappers, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        #endregion

        /// <summary>
        /// Used only as the value type of the two mapping tables; it declares no named members, so
        /// its values appear as raw numbers.
        /// </summary>
        public enum Conversion
        {
        }
    }
    #nullable disable
}
