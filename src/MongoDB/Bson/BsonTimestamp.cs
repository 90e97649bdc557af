/*
 * Exposes a BSON timestamp object that lives in the IL2CPP runtime through a managed wrapper. The
 * static constructor resolves the native class, the _value field and each method handle once, and
 * every later member depends on those pointers. Each wrapper member packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * then unboxes or converts the returned pointer. Virtual members first resolve the override for
 * the object's actual native class, while the others call their stored handle directly. The _value
 * property skips invocation altogether and reads or writes the field's memory in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson
{
    public partial class BsonTimestamp : BsonValue
    {
        /// <summary>
        /// Field handle for the native _value field; the _value property turns it into a byte
        /// offset on every access, not once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        /// <summary>
        /// Method handles filled in by the static constructor; each wrapper below passes its handle
        /// to il2cpp_runtime_invoke, either as is or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonTimestamp_BsonTimestamp_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonTimestamp_BsonTimestamp_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Increment_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BsonTimestamp_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonTimestamp_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonTimestamp_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once, before the first use of any member, so every handle is set before it is read.
        /// The class pointer must be stored first because each later lookup takes it as input.
        /// </summary>
        static BsonTimestamp()
        {
            // Resolves the native class from its assembly, namespace and class name and caches it
            // in the shared per-type pointer store.
            Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonTimestamp");
            // Runs the native class's static initialization, so native static state is ready
            // before any method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr);
            // Looks the field up by its name, so the string must match the native field exactly.
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, "_value");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native image.
            NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonTimestamp_BsonTimestamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonTimestamp_BsonTimestamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_get_Increment_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_Create_Public_Static_BsonTimestamp_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonTimestamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonTimestamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestamp>.NativeClassPtr, 100663989);
        }

        /// <summary>
        /// Reads and writes the raw 64-bit field directly in native memory, with no invocation, so
        /// no native getter or setter logic runs and no native exception can arise.
        /// </summary>
        public unsafe long _value
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example,
                // with an object at address A and an offset of 16, the long is read from A+16. The
                // NotNull conversion stops a wrapper with no native object from being
                // dereferenced.
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                return *(long*)(void*)fieldPtr;
            }

            set
            {
                // Recomputes the same address as the getter and stores the value there, bypassing
                // any checks the native type might apply when it builds a timestamp.
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                *(long*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Virtual getter: the override is looked up on the object's actual native class, so a
        /// native subclass's implementation is the one that runs.
        /// </summary>
        public unsafe override MongoDB.Bson.BsonType BsonType
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded. The call only rejects a wrapper whose native
                // pointer is null, before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters.
                nint* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must come before the unbox. When an exception is raised, the result pointer
                // cannot be read as a boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed, and unboxing yields a pointer to its
                // payload, which is read as a BsonType.
                return *(MongoDB.Bson.BsonType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Non-virtual getter: the stored handle is invoked directly, with no override lookup, and
        /// the boxed 64-bit result is unboxed.
        /// </summary>
        public unsafe long Value
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same direct-invoke pattern as Value, except that the payload is read as a 32-bit int.
        /// </summary>
        public unsafe int Increment
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Increment_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Direct invoke of the native getter. Its 32-bit result is unboxed just like Increment's.
        /// </summary>
        public unsafe int Timestamp
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static factory: no instance pointer is passed (0), and the single argument slot holds
        /// the object's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174978, XrefRangeEnd = 1174984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MongoDB.Bson.BsonTimestamp Create(Il2CppSystem.Object value)
        {
            // One slot for the one parameter. The null-tolerant conversion lets a null value reach
            // the native code, which then decides the outcome.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // Static methods are invoked with a zero instance pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BsonTimestamp_Object_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Any other result is wrapped through the object
            // pool rather than by calling the pointer constructor directly.
            return result != (nint)0 ? Il2CppObjectPool.Get<MongoDB.Bson.BsonTimestamp>(result) : null;
        }

        /// <summary>
        /// Typed comparison that invokes its stored handle directly, unlike the BsonValue overload
        /// below, which resolves the override at run time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174984, XrefRangeEnd = 1174986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int CompareTo(MongoDB.Bson.BsonTimestamp other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument is converted with the null-tolerant call, so comparing against null is
            // left for the native method to handle.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonTimestamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Comparison against any BsonValue, dispatched through the native virtual lookup so that
        /// the receiver's actual class controls the ordering.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174986, XrefRangeEnd = 1174994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int CompareTo(MongoDB.Bson.BsonValue other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed equality, invoked through its stored handle, with the native boolean result
        /// unboxed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1175000, RefRangeEnd = 1175003, XrefRangeStart = 1174994, XrefRangeEnd = 1175000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Equals(MongoDB.Bson.BsonTimestamp rhs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonTimestamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Equality against any object, resolved virtually. A null obj is passed to the native side
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175003, XrefRangeEnd = 1175006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The hash is computed natively, so it agrees with the native Equals rather than with any
        /// managed state of the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the other members, the result is a native string reference, not a boxed value, so
        /// it is converted instead of unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Static operator with two slots, lhs then rhs, invoked with no instance. Because this
        /// operator is overloaded, even a managed null check written with != makes a native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174976, XrefRangeEnd = 1174977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(MongoDB.Bson.BsonTimestamp lhs, MongoDB.Bson.BsonTimestamp rhs)
        {
            // Slot order must match the native parameter order. Swapping them would change the
            // result only if the native comparison is asymmetric.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonTimestamp_BsonTimestamp_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Mirrors the inequality operator: both operands may be null, since each is converted with
        /// the null-tolerant call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174977, XrefRangeEnd = 1174978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool operator ==(MongoDB.Bson.BsonTimestamp lhs, MongoDB.Bson.BsonTimestamp rhs)
        {
            // Two argument slots, lhs first and rhs second, matching the native signature.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonTimestamp_BsonTimestamp_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of creating a new native object, and
        /// passes the pointer to the base wrapper.
        /// </summary>
        public BsonTimestamp(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
