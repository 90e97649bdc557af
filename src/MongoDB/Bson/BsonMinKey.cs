/*
 * A managed proxy for the native MongoDB.Bson.BsonMinKey class in the IL2CPP runtime. Every member
 * marshals its arguments to native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. It then converts the
 * raw result back: value types are unboxed, strings are converted, and objects are wrapped through
 * Il2CppObjectPool. The static constructor must resolve the native class and every method and
 * field handle before any member runs, because all calls read those cached pointers. Value and
 * __value are two static entry points to native instances; Value calls the native getter, while
 * __value reads and writes the static field directly.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace MongoDB.Bson
{
    public partial class BsonMinKey : BsonValue
    {
        /// <summary>
        /// Native method handles, one for each wrapped member. Each is filled once by the static
        /// constructor and read-only afterwards, so a failed lookup leaves a zero handle that later
        /// calls would pass straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonMinKey_BsonMinKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonMinKey_BsonMinKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Static_get_BsonMinKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonMinKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonMinKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Handle of the native static field "__value", used by the __value property instead of a
        /// method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___value;

        static BsonMinKey()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared pointer store that object allocation and every lookup below depend on, so
            // this line must come first.
            Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonMinKey");
            // Runs the native class's static initialization now, so its static state (including
            // the __value field) is in place before any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr);
            // Each method handle is looked up by metadata token within the resolved class rather
            // than by name, so overloads such as the two CompareTo and two Equals methods resolve
            // to distinct handles.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonMinKey_BsonMinKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonMinKey_BsonMinKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_get_Value_Public_Static_get_BsonMinKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonMinKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonMinKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, 100663855);
            // The field, unlike the methods, is resolved by its name.
            NativeFieldInfoPtr___value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr, "__value");
        }
        
        // Constructors
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174295, XrefRangeEnd = 1174299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BsonMinKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.BsonMinKey>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The this(...) chain has already allocated a blank native object and bound this
            // wrapper to it; this call runs the native parameterless constructor on that object,
            // which is why args is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Converts a non-zero native exception pointer into a thrown managed exception; on
            // success it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174299, XrefRangeEnd = 1174308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator !=(MongoDB.Bson.BsonMinKey lhs, MongoDB.Bson.BsonMinKey rhs)
        {
            System.IntPtr exception;
            // Static operator, so there is no instance pointer; both operands travel in a two-slot
            // argument array on the stack.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Il2CppObjectBaseToPtr maps a null operand to a zero pointer instead of throwing, so
            // comparisons against null reach the native operator unchanged.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonMinKey_BsonMinKey_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the bool
            // stored inside the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Mirrors the inequality operator: same marshalling, but calls the native equality handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174308, XrefRangeEnd = 1174314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator ==(MongoDB.Bson.BsonMinKey lhs, MongoDB.Bson.BsonMinKey rhs)
        {
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonMinKey_BsonMinKey_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public override unsafe MongoDB.Bson.BsonType BsonType
        {
            [CallerCount(0)]
            get
            {
                // Fails early with a managed exception if this wrapper is not bound to a live
                // native object; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = null;
                // Looks up the override of the virtual getter on the object's actual native class
                // before invoking it, so a native subclass's implementation would run.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the enum value straight out of the boxed result returned by the runtime.
                return *(MongoDB.Bson.BsonType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Static, so the native getter is invoked with a zero instance pointer and no arguments.
        /// </summary>
        public static unsafe MongoDB.Bson.BsonMinKey Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174314, XrefRangeEnd = 1174318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Static_get_BsonMinKey_0, System.IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null, and it is mapped to a
                // managed null rather than to a wrapper around nothing.
                if (result == System.IntPtr.Zero)
                {
                    return null;
                }
                // Returns a managed wrapper for the native pointer, taken from the object pool.
                return Il2CppObjectPool.Get<MongoDB.Bson.BsonMinKey>(result);
            }
        }
        
        /// <summary>
        /// Strongly typed overload; it invokes its handle directly, without the virtual-method
        /// lookup the BsonValue overload performs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174318, XrefRangeEnd = 1174322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int CompareTo(MongoDB.Bson.BsonMinKey other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null other becomes a zero pointer, so how null is ordered is decided by the native
            // method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonMinKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Overrides the base-class comparison; the runtime's virtual lookup picks the
        /// implementation for the object's real native class, and that method receives other as a
        /// general BsonValue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174322, XrefRangeEnd = 1174327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int CompareTo(MongoDB.Bson.BsonValue other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Virtual dispatch happens on the native side; the managed override only forwards.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Typed equality; like the typed CompareTo, it calls its handle directly and passes a null
        /// rhs as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174327, XrefRangeEnd = 1174333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Equals(MongoDB.Bson.BsonMinKey rhs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonMinKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Receives an Il2CppSystem.Object, not a System.Object, so callers comparing against
        /// managed objects must pass IL2CPP wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174333, XrefRangeEnd = 1174341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Forwards hashing to the native virtual method, so hash codes agree with the native
        /// Equals rather than with wrapper identity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Delegates to the native virtual ToString; the text is produced entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174341, XrefRangeEnd = 1174343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        // Properties
        public static unsafe MongoDB.Bson.BsonMinKey __value
        {
            // Reads the pointer stored in the native static field directly, without running the
            // Value getter.
            get
            {
                System.IntPtr pointer;
                // The field holds an object reference, so its raw pointer is copied into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___value, (void*)(&pointer));
                // A zero pointer means the field is unset, which yields null.
                if (pointer == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<MongoDB.Bson.BsonMinKey>(pointer);
            }
            // Overwrites the native static field in place; assigning null stores a zero pointer,
            // so later reads of both this property and anything native that uses the field see the
            // change.
            set
            {
                // Il2CppObjectBaseToPtr passes a zero pointer for null instead of throwing, which
                // is what allows clearing the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___value, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructors
        
        public BsonMinKey(System.IntPtr pointer) : base(pointer)
        {
        }
    
    }

}
