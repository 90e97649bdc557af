/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper whose members hold no logic of
 * their own and forward every call into the native runtime. Static constructors resolve the native
 * class and look up method and field handles once, and every later call reuses those handles. Each
 * instance method packs its arguments into a stack array of native pointers, invokes the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception. It then converts the
 * native return value back to a managed bool, string or pooled wrapper. The nested class follows
 * the same pattern for its helper methods and reaches its static fields through native field get
 * and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable
namespace MongoDB.Bson.Serialization.Conventions
{
    public partial class ImmutableTypeClassMapConvention : ConventionBase
    {
        /// <summary>
        /// Native method handle for Apply, filled once by the static constructor; Apply passes it
        /// to il2cpp_runtime_invoke, so it must be resolved before any instance method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonClassMap_0;
        /// <summary>
        /// Native handle for the parameterless constructor, used only after the native object has
        /// been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used and fills the class pointer and both method
        /// handles; the order matters because every lookup after the first line takes the class
        /// pointer as input.
        /// </summary>
        static ImmutableTypeClassMapConvention()
        {
            // Finds the native class by assembly file, namespace and type name and stores it in
            // the shared pointer store, where the constructors and the nested class read it.
            Il2CppClassPointerStore<ImmutableTypeClassMapConvention>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "ImmutableTypeClassMapConvention");
            // Runs the native class's static initialiser, so its static state exists before any
            // method is invoked on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableTypeClassMapConvention>.NativeClassPtr);
            // Method handles are fetched by metadata token, not by name, so a token that does not
            // match the loaded native image leaves the handle unusable for later invokes.
            NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonClassMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention>.NativeClassPtr, 100666330);
        }

        /// <summary>
        /// Applies the native convention to the given class map by forwarding the call; any change
        /// made to classMap happens inside the native method, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193393, XrefRangeEnd = 1193495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Apply(BsonClassMap classMap)
        {
            // Checks up front that this wrapper refers to a native object, throwing before any
            // argument is prepared if it does not.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads arguments as an
            // array of pointers, one per parameter in declaration order.
            var ptr1 = stackalloc IntPtr[1];
            *(IntPtr*)ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)classMap);
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            var returnedException = IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonClassMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr1, out returnedException);
            // Turns a non-zero exception pointer into a managed exception and throws it, so a
            // native failure surfaces in the caller instead of passing silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Creates a new native instance: the chained call allocates the native object and wraps
        /// its pointer, and only then does the body run the native constructor on it, so the object
        /// exists before it is initialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableTypeClassMapConvention() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableTypeClassMapConvention>.NativeClassPtr))
        {
            var returnedException = IntPtr.Zero;
            // The native constructor takes no arguments, hence the null argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; wrappers
        /// for pointers returned from native calls are built through this path.
        /// </summary>
        public ImmutableTypeClassMapConvention(IntPtr pointer) : base(pointer)
        {
        }

#pragma warning disable CA1034
        [Serializable]
        [ObfuscatedName("MongoDB.Bson.Serialization.Conventions.ImmutableTypeClassMapConvention+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested native class's static fields: one holding the shared instance
            /// and five holding cached delegates, each read and written through the matching static
            /// property below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_4;
            /// <summary>
            /// Handles for the five helper methods and the constructor of the nested native class,
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_0_Internal_Boolean_PropertyInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_1_Internal_String_ParameterInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_2_Internal_String_PropertyInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_3_Internal___f__AnonymousType0_2_ParameterInfo_IEnumerable_1_PropertyInfo_ParameterInfo_IEnumerable_1_PropertyInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_4_Internal_Boolean___f__AnonymousType0_2_ParameterInfo_IEnumerable_1_PropertyInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, initialises it,
            /// then looks up field handles by name and method handles by token.
            /// </summary>
            static __c()
            {
                // The nested type is found inside the outer native class, so this lookup depends
                // on the outer class pointer already being set.
                Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableTypeClassMapConvention>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr);
                // Fields are looked up by their native names, which contain angle brackets and so
                // cannot be spelled as managed identifiers; the managed property names use
                // underscores in their place.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, "<>9__0_4");
                // Constructor handle for the nested class, used by the parameterless constructor
                // below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, 100666332);
                NativeMethodInfoPtr__Apply_b__0_0_Internal_Boolean_PropertyInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, 100666333);
                NativeMethodInfoPtr__Apply_b__0_1_Internal_String_ParameterInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, 100666334);
                NativeMethodInfoPtr__Apply_b__0_2_Internal_String_PropertyInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, 100666335);
                NativeMethodInfoPtr__Apply_b__0_3_Internal___f__AnonymousType0_2_ParameterInfo_IEnumerable_1_PropertyInfo_ParameterInfo_IEnumerable_1_PropertyInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, 100666336);
                NativeMethodInfoPtr__Apply_b__0_4_Internal_Boolean___f__AnonymousType0_2_ParameterInfo_IEnumerable_1_PropertyInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr, 100666337);
            }

            /// <summary>
            /// Allocates and constructs a new native instance of the nested class, following the
            /// same allocate, wrap, then initialise order as the outer constructor.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableTypeClassMapConvention.__c>.NativeClassPtr))
            {
                var returnedException = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Forwards one PropertyInfo to the native helper and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Apply_b__0_0(Il2CppSystem.Reflection.PropertyInfo p)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null p is passed as a zero pointer, because arguments go through the
                // conversion that does not throw on null.
                var ptr1 = stackalloc IntPtr[1];
                *(IntPtr*)ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)p);
                var returnedException = IntPtr.Zero;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__0_0_Internal_Boolean_PropertyInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr1, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // The native call returns the bool boxed as an object, so the value is read from
                // the data pointer that unboxing yields.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Forwards one ParameterInfo to the native helper and hands back its string result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193382, XrefRangeEnd = 1193383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _Apply_b__0_1(Il2CppSystem.Reflection.ParameterInfo parameter)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var ptr1 = stackalloc IntPtr[1];
                *(IntPtr*)ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameter);
                var returnedException = IntPtr.Zero;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__0_1_Internal_String_ParameterInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr1, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Same pattern for a PropertyInfo: one pointer argument in, native string converted
            /// out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _Apply_b__0_2(Il2CppSystem.Reflection.PropertyInfo property)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var ptr1 = stackalloc IntPtr[1];
                *(IntPtr*)ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)property);
                var returnedException = IntPtr.Zero;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__0_2_Internal_String_PropertyInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr1, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Takes a parameter and a sequence of properties and returns the native anonymous-type
            /// object the helper produces, whose type arguments pair a ParameterInfo with a
            /// PropertyInfo sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193383, XrefRangeEnd = 1193389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>> _Apply_b__0_3(Il2CppSystem.Reflection.ParameterInfo parameter, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo> props)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Two slots, filled in parameter order: parameter first, then props; swapping them
                // would pass each argument in the other's position.
                var ptr1 = stackalloc IntPtr[2];
                *(IntPtr*)ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameter);
                // Second slot is written by index; a null props becomes a zero pointer rather than
                // an exception.
                ptr1[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)props);
                var returnedException = IntPtr.Zero;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__0_3_Internal___f__AnonymousType0_2_ParameterInfo_IEnumerable_1_PropertyInfo_ParameterInfo_IEnumerable_1_PropertyInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr1, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                var obj = ret;
                __f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>> anonymousType0;
                // A zero result means the native helper returned null, so no wrapper is created
                // and null is returned.
                if (ret == IntPtr.Zero)
                {
                    anonymousType0 = null;
                }
                else
                {
                    // Gets the managed wrapper for the pointer from the object pool, which may
                    // return an existing wrapper for the same native object.
                    anonymousType0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>>(obj);
                }
                return anonymousType0;
            }

            /// <summary>
            /// Forwards one anonymous-type object and returns the native helper's bool, read from
            /// the boxed result as in the first helper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193389, XrefRangeEnd = 1193393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Apply_b__0_4(__f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>> m)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var ptr1 = stackalloc IntPtr[1];
                *(IntPtr*)ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
                var returnedException = IntPtr.Zero;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__0_4_Internal_Boolean___f__AnonymousType0_2_ParameterInfo_IEnumerable_1_PropertyInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr1, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without constructing it; used
            /// when a pointer is read back, such as from the shared-instance field.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field that holds the shared instance of the
            /// nested class.
            /// </summary>
            public static unsafe ImmutableTypeClassMapConvention.__c __9
            {
                get
                {
                    var ret = IntPtr.Zero;
                    // The native API writes the field value into caller-provided storage, so the
                    // local's address is passed in.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    // Zero maps to null; otherwise the pooled wrapper is returned, so repeated
                    // reads of an unchanged field can yield the same wrapper.
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableTypeClassMapConvention.__c>(ret);
                }

                // Stores the native pointer of the value; a null value stores zero and so clears
                // the field.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static field holding a cached predicate over PropertyInfo, with the same
            /// zero-to-null read and pointer write as the shared instance.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool> __9__0_0
            {
                get
                {
                    var ret = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool>>(ret);
                }

                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached ParameterInfo-to-string delegate, read and written the same way.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, string> __9__0_1
            {
                get
                {
                    var ret = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, string>>(ret);
                }

                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached PropertyInfo-to-string delegate, read and written the same way.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, string> __9__0_2
            {
                get
                {
                    var ret = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, string>>(ret);
                }

                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached two-argument delegate that produces the anonymous parameter-and-properties
            /// object, read and written the same way.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>, __f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>> __9__0_3
            {
                get
                {
                    var ret = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>, __f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>>>(ret);
                }

                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached predicate over that anonymous object, read and written the same way; the last
            /// of the five delegate fields.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>, bool> __9__0_4
            {
                get
                {
                    var ret = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.PropertyInfo>>, bool>>(ret);
                }

                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
#pragma warning restore CA1034
    }
}
