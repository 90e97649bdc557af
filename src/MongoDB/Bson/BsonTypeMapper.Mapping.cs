/*
 * Exposes a native BSON mapping key, a pairing of a runtime Type with a BsonType, to managed code
 * by forwarding each access to the native runtime. The static constructor finds the nested class
 * through BsonTypeMapper's class pointer, then looks up the field and method handles once. The
 * NetType and BsonType getters, Equals and GetHashCode invoke those handles on the unboxed value
 * and then wrap or unbox the result. The _netType and _bsonType properties skip the native methods
 * and read or write the fields directly at offsets the runtime reports.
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
    public abstract unsafe partial class BsonTypeMapper
    {
        public sealed class Mapping : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles resolved once in the static constructor and shared by every instance; field
            /// handles supply offsets for raw access, and method handles are passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__netType;
            private static readonly IntPtr NativeFieldInfoPtr__bsonType;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_BsonType_0;
            private static readonly IntPtr NativeMethodInfoPtr_FromTo_Public_Static_Mapping_Type_BsonType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_NetType_Public_get_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_get_BsonType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            static Mapping()
            {
                // The nested lookup starts from the outer class pointer, so BsonTypeMapper's class
                // pointer must already be stored when this runs.
                Il2CppClassPointerStore<Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BsonTypeMapper>.NativeClassPtr, "Mapping");
                // Runs the native static initializer before any field or method handle below is
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mapping>.NativeClassPtr);
                NativeFieldInfoPtr__netType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mapping>.NativeClassPtr, "_netType");
                NativeFieldInfoPtr__bsonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mapping>.NativeClassPtr, "_bsonType");
                // Methods are located by metadata token rather than by name, so these numbers must
                // match the loaded native image exactly.
                NativeMethodInfoPtr__ctor_Public_Void_Type_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mapping>.NativeClassPtr, 100663998);
                NativeMethodInfoPtr_FromTo_Public_Static_Mapping_Type_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mapping>.NativeClassPtr, 100663999);
                NativeMethodInfoPtr_get_NetType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mapping>.NativeClassPtr, 100664000);
                NativeMethodInfoPtr_get_BsonType_Public_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mapping>.NativeClassPtr, 100664001);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mapping>.NativeClassPtr, 100664002);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mapping>.NativeClassPtr, 100664003);
            }

            public Il2CppSystem.Type NetType
            {
                [CallerCount(110)]
                [CachedScanResults(RefRangeStart = 67489, RefRangeEnd = 67599, XrefRangeStart = 67489, XrefRangeEnd = 67599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails early on a wrapper whose native pointer is zero, before any native
                    // call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Instance methods of a value type take a pointer to the unboxed data rather
                    // than the box, so this is unboxed first; the getter takes no arguments, hence
                    // null.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null; otherwise the object pool returns a managed
                    // wrapper for the native Type.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
                }
            }

            public MongoDB.Bson.BsonType BsonType
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 214328, RefRangeEnd = 214353, XrefRangeStart = 214328, XrefRangeEnd = 214353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BsonType_Public_get_BsonType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value-type results boxed, so the enum is read by
                    // unboxing the returned object and dereferencing its data.
                    return *(MongoDB.Bson.BsonType*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175007, XrefRangeEnd = 1175014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single argument slot holds the native pointer of obj.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result comes back boxed and is read from its unboxed data, the same
                // way BsonType reads its enum.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }

            [CallerCount(0)]
            public override int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The hash is likewise a boxed int, read from its unboxed data.
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
            #region Extern

            /// <summary>
            /// Wraps an existing native object; no native allocation takes place.
            /// </summary>
            public Mapping(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the class that the static constructor resolved.
            /// </summary>
            public Mapping() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mapping>.NativeClassPtr))
            {
            }

            public Il2CppSystem.Type _netType
            {
                get
                {
                    // Reads the reference stored at the field's offset from this object's native
                    // pointer; zero becomes null.
                    var ret = *(nint*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netType));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
                }
                // Stores through the GC write barrier so the collector sees the new reference held
                // in this object.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public MongoDB.Bson.BsonType _bsonType
            {
                get => *(MongoDB.Bson.BsonType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bsonType));
                // The enum holds no reference, so a plain write at the field offset is enough and
                // needs no barrier.
                set => *(MongoDB.Bson.BsonType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bsonType)) = value;
            }
            #endregion
        }
    }
    #nullable disable
}
