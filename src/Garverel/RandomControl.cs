/*
 * Wraps a native IL2CPP runtime class as a managed Unity MonoBehaviour so managed code can call
 * its methods and read or write its fields. The static constructor finds the native class and
 * stores handles for its fields and methods, looked up by name or by token. Method wrappers pack
 * their arguments into a stack array of native pointers and call il2cpp_runtime_invoke with the
 * stored handle. They then rethrow any native exception and convert the result to a managed string
 * or object. Field properties skip invocation and read or write memory directly at the offset the
 * runtime reports for that field. Two nested types, a weight record and a holder for a cached
 * comparison, follow the same pattern but look up their classes inside the outer class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

#nullable enable
namespace Garverel
{
    /// <summary>
    /// Each instance is a thin proxy around a pointer to a native object. Every member depends on
    /// the static handles set in the static constructor, so a handle that failed to resolve affects
    /// every access that uses it.
    /// </summary>
    public class RandomControl : MonoBehaviour
    {
        /// <summary>
        /// Field handle, not an offset: each access asks il2cpp_field_get_offset for the byte
        /// offset from the object pointer and then reads or writes there.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NetworkSync;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ObjectWeight;

        /// <summary>
        /// Handle to the storage behind the InstanceKey property. Going through this handle reads
        /// or writes memory directly and skips any logic in the native accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__InstanceKey_k__BackingField;

        /// <summary>
        /// Static field handle, so it is read with il2cpp_field_static_get_value rather than
        /// through an object offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__isInit;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__randomControlIndexKey;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InstanceKey_Public_get_String_0;

        /// <summary>
        /// The order matters. The class pointer must be set and the native class initialised before
        /// any field or method lookup, because every lookup below takes that pointer as its first
        /// argument.
        /// </summary>
        static RandomControl()
        {
            // The assembly file name, namespace and class name must match the native metadata
            // exactly, or no class pointer is found for the lookups that follow.
            Il2CppClassPointerStore<RandomControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RandomControl");
            // Runs the native class initialiser, so static fields such as _isInit and
            // _randomControlIndexKey hold their initial values before a static getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomControl>.NativeClassPtr);
            NativeFieldInfoPtr_NetworkSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, "NetworkSync");
            NativeFieldInfoPtr_ObjectWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, "ObjectWeight");
            // The angle-bracket name is how the runtime metadata stores an auto-property's backing
            // field, so it has to be passed exactly like this.
            NativeFieldInfoPtr__InstanceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, "<InstanceKey>k__BackingField");
            NativeFieldInfoPtr__isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, "_isInit");
            NativeFieldInfoPtr__randomControlIndexKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, "_randomControlIndexKey");
            // From here on, methods are looked up by token rather than by name. The tokens must
            // stay in step with the native metadata. Handles declared further down the file are
            // also filled in here.
            NativeMethodInfoPtr_get_InstanceKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666066);
            NativeMethodInfoPtr_set_InstanceKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666067);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666068);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666069);
            NativeMethodInfoPtr_OnRandom_Public_Void_RandomHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666070);
            NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666071);
            NativeMethodInfoPtr_SyncRandomControlIndexKey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666072);
            NativeMethodInfoPtr_GetInstanceKey_Public_Static_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, 100666074);
        }

        /// <summary>
        /// Unlike the backing-field property below, both accessors call the native getter and
        /// setter methods, so any code in those methods runs.
        /// </summary>
        public unsafe string InstanceKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if the wrapper has no native pointer. The result is thrown away and
                // fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument list, because the native getter takes no parameters.
                IntPtr* ptr = null;
                global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Turns any native exception into a managed one before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; later changes on either side
                // do not affect the other.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array. The new value is converted to a native string and its
                // pointer is passed by the address of this slot.
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is not used.
                global::System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_InstanceKey_Private_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Calls the native Awake body directly. A managed call runs it again on top of whatever
        /// Unity itself does at startup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58650, XrefRangeEnd = 58691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Null check on the wrapper, as in every instance method here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Like Awake, this runs the native Start body with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58691, XrefRangeEnd = 58733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRandom_Public_Void_RandomHelper_0;

        /// <summary>
        /// The argument goes through Il2CppObjectBaseToPtr, not the NotNull form. A null
        /// randomHelper reaches the native method as a zero pointer instead of throwing here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58805, RefRangeEnd = 58806, XrefRangeStart = 58733, XrefRangeEnd = 58805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRandom(global::Garverel.Combat.RandomHelper randomHelper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single object argument.
            IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(randomHelper);
            global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRandom_Public_Void_RandomHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SyncRandomControlIndexKey_Public_Void_0;

        /// <summary>
        /// A parameterless instance call. Any effect on the static key list happens inside the
        /// native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58865, RefRangeEnd = 58866, XrefRangeStart = 58834, XrefRangeEnd = 58865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncRandomControlIndexKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncRandomControlIndexKey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstanceKey_Public_Static_String_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A static method, so IntPtr.Zero is passed as the instance and no wrapper null check is
        /// made. A null transform is passed on as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58910, RefRangeEnd = 58913, XrefRangeStart = 58866, XrefRangeEnd = 58910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetInstanceKey(UnityEngine.Transform transform)
        {
            IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The instance argument is zero because the native method is static.
            global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceKey_Public_Static_String_Transform_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs the native constructor on it.
        /// Without the second step, fields would hold only what the allocation gave them and not
        /// what the constructor sets.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58913, XrefRangeEnd = 58925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomControl()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomControl>.NativeClassPtr))
        {
            // The native constructor takes no arguments.
            IntPtr* intPtr = null;
            global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. Use it when a native
        /// pointer already exists.
        /// </summary>
        public RandomControl(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read and written straight from object memory, with no native method called.
        /// </summary>
        public unsafe bool NetworkSync
        {
            get
            {
                global::System.IntPtr value5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field offset the runtime reports.
                void* value4 = (void*)((byte*)value5 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkSync));
                // The native bool takes one byte. Any nonzero byte reads as true, so a stored 2
                // returns true.
                return *(byte*)value4 != 0;
            }
            // Writes exactly 1 or 0.
            set
            {
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* intPtr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkSync);
                *intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Holds a reference stored as a pointer in the object. A zero pointer reads as null, and
        /// any other pointer is wrapped as a managed list proxy.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<ObjWeight> ObjectWeight
        {
            get
            {
                global::System.IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value2 = (void*)((byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectWeight));
                IntPtr value = *(IntPtr*)value2;
                // Only a nonzero pointer is wrapped. Assigning null and reading it back gives
                // null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ObjWeight>>(value);
            }
            set
            {
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value4 = value2;
                // The GC write barrier tells the native garbage collector about the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectWeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the same storage as InstanceKey but skips its native accessors. A value
        /// set here does not go through the native setter.
        /// </summary>
        public unsafe string _InstanceKey_k__BackingField
        {
            get
            {
                global::System.IntPtr value4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value3 = (void*)((byte*)value4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceKey_k__BackingField));
                IntPtr value2 = *(IntPtr*)value3;
                // The native string is copied into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value4 = value2;
                // The managed string is turned into a new native string before it is stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only static flag. The runtime copies its value into a local bool.
        /// </summary>
        public unsafe static bool _isInit
        {
            get
            {
                bool result = default(bool);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInit, &result);
                return result;
            }
        }

        /// <summary>
        /// A static list shared by all instances. It lives in native static storage, so it is the
        /// same list no matter which wrapper reads it.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.List<string> _randomControlIndexKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__randomControlIndexKey, &value);
                // A zero static pointer reads as null. Otherwise a list proxy is returned.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(value);
            }
            set
            {
                // The address of the native pointer value is passed as the value to store.
                // Assigning null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__randomControlIndexKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native value type with three fields: an object reference, an int weight and a string.
        /// It is the element type of the ObjectWeight list.
        /// </summary>
        [global::System.Serializable]
        public sealed class ObjWeight : Il2CppSystem.ValueType
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_gameObject;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_weight;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_weightAdd;

            static ObjWeight()
            {
                // Looked up as a nested type inside the outer class, so it relies on the outer
                // class pointer already being set.
                Il2CppClassPointerStore<ObjWeight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, "ObjWeight");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjWeight>.NativeClassPtr);
                NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjWeight>.NativeClassPtr, "gameObject");
                NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjWeight>.NativeClassPtr, "weight");
                NativeFieldInfoPtr_weightAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjWeight>.NativeClassPtr, "weightAdd");
            }

            /// <summary>
            /// Wraps an existing native value without copying or initialising it.
            /// </summary>
            public ObjWeight(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates native storage for this value type without calling any native constructor,
            /// so the fields start at their default values.
            /// </summary>
            public ObjWeight()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjWeight>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read through the stored pointer like ObjectWeight: zero gives null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe global::UnityEngine.GameObject gameObject
            {
                get
                {
                    global::System.IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* value2 = (void*)((byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                    IntPtr value = *(IntPtr*)value2;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
                }
                set
                {
                    global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr value4 = value2;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int read and written at its offset. No write barrier is needed because it
            /// holds no reference.
            /// </summary>
            public unsafe int weight
            {
                get
                {
                    global::System.IntPtr value4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* value3 = (void*)((byte*)value4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                    return *(int*)value3;
                }
                set
                {
                    global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int* intPtr = (int*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                    *intPtr = value;
                }
            }

            /// <summary>
            /// Stored as a native string pointer. Each read copies it into a managed string, and
            /// each write makes a new native string.
            /// </summary>
            public unsafe string weightAdd
            {
                get
                {
                    global::System.IntPtr value4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* value3 = (void*)((byte*)value4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightAdd));
                    IntPtr value2 = *(IntPtr*)value3;
                    return IL2CPP.Il2CppStringToManaged(value2);
                }
                set
                {
                    global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr value4 = value2;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightAdd)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Holder type for lambda state. __9 holds its single instance, and __9__10_0 caches a
        /// Comparison built over _Start_b__10_0, whose signature matches
        /// Comparison&lt;RandomControl&gt;.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.RandomControl+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__10_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__10_0_Internal_Int32_RandomControl_RandomControl_0;

            static __c()
            {
                // The nested class name is looked up with its angle brackets, as stored in the
                // metadata.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomControl>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666077);
                NativeMethodInfoPtr__Start_b__10_0_Internal_Int32_RandomControl_RandomControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666078);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, as the outer
            /// parameterless constructor does.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* intPtr = null;
                global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58649, XrefRangeEnd = 58650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Start_b__10_0(RandomControl x, RandomControl y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots, filled in order with x and then y. Swapping them flips the sign of
                // the result.
                IntPtr* ptr = stackalloc global::System.IntPtr[2];
                IntPtr* ptr2 = ptr;
                IntPtr* intPtr = ptr2 + 1;
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(y);
                global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__10_0_Internal_Int32_RandomControl_RandomControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back as a boxed int. Unboxing gives a pointer to its
                // value, which is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// The shared instance. It reads as null until the native side stores one.
            /// </summary>
            public static unsafe global::Garverel.RandomControl.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Garverel.RandomControl.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached delegate. It stays null until the native code first builds and stores it,
            /// and setting it replaces the cached delegate for every later use.
            /// </summary>
            public static unsafe global::Il2CppSystem.Comparison<global::Garverel.RandomControl> __9__10_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::Garverel.RandomControl>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
