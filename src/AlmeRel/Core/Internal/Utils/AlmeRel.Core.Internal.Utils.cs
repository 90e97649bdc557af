/*
 * Wraps a native IL2CPP class and its two nested types so managed code can call into them.
 * BridgeUtils resolves its native class by assembly, namespace and name, runs its native class
 * initializer, and looks up method handles by metadata token. Each property or method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, turns any native exception into a
 * managed one, then unboxes a bool or wraps the returned object through Il2CppObjectPool. The
 * nested types resolve their native classes through the outer class pointer, so BridgeUtils' class
 * pointer must be set before either of them is resolved.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Internal.Utils
{
    /// <summary>
    /// Managed view of the native BridgeUtils class. The only instance constructor shown takes an
    /// existing native pointer, so managed code never allocates one. Its members are static calls
    /// into native code.
    /// </summary>
    public abstract class BridgeUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the mobile-platform getter. It stays zero until the static
        /// constructor assigns it by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSupportMobilePlatform_Public_Static_get_Boolean_0;

        /// <summary>
        /// Calls the native static getter with no instance and no arguments. The native result
        /// comes back as a boxed bool, which is unboxed and read directly.
        /// </summary>
        public static unsafe bool IsSupportMobilePlatform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757922, XrefRangeEnd = 1757926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The native getter takes no parameters, so no argument array is built.
                void** args = null;
                // IntPtr.Zero is passed as the instance because the native getter is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.NativeMethodInfoPtr_get_IsSupportMobilePlatform_Public_Static_get_Boolean_0, IntPtr.Zero, args, out exception);
                // Checked before the result is touched, so a native failure surfaces as a managed
                // exception instead of a read through the result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value stored inside the box, which
                // is read here as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Native method handle for the standalone-platform getter, assigned by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSupportStandalonePlatform_Public_Static_get_Boolean_0;

        /// <summary>
        /// Works the same way as IsSupportMobilePlatform: a static invoke with no arguments whose
        /// boxed bool result is unboxed and returned.
        /// </summary>
        public static unsafe bool IsSupportStandalonePlatform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757926, XrefRangeEnd = 1757936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.NativeMethodInfoPtr_get_IsSupportStandalonePlatform_Public_Static_get_Boolean_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool in place from the boxed result that native code returned.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// The order matters: the class pointer is set first, then the native class is initialized,
        /// and only then are method handles read from it. Every later invoke depends on these
        /// handles, and C# runs this constructor before any static field is read.
        /// </summary>
        static BridgeUtils()
        {
            // The assembly, namespace and class strings must match the native names exactly, or
            // the lookup finds nothing and every call below fails.
            Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Runtime.dll", "AlmeRel.Core.Internal.Utils", "BridgeUtils");
            // Runs the native static initializer so native static state is ready before the first
            // invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils>.NativeClassPtr);
            // Each handle is resolved from its own metadata token. Pairing a token with the wrong
            // field would make that wrapper invoke a different native method.
            AlmeRel.Core.Internal.Utils.BridgeUtils.NativeMethodInfoPtr_get_IsSupportMobilePlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils>.NativeClassPtr, 100663641);
            AlmeRel.Core.Internal.Utils.BridgeUtils.NativeMethodInfoPtr_get_IsSupportStandalonePlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils>.NativeClassPtr, 100663642);
            // This assigns the handle for CreateBridgeImplementation, even though its field is
            // declared further down; being static readonly, it can only be set here.
            AlmeRel.Core.Internal.Utils.BridgeUtils.NativeMethodInfoPtr_CreateBridgeImplementation_Public_Static_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils>.NativeClassPtr, 100663643);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one. The base class keeps the
        /// pointer.
        /// </summary>
        public BridgeUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static method with a Type and a string. A zero native result is
        /// returned as null, and anything else comes back wrapped as an Il2CppSystem.Object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1758239, RefRangeEnd = 1758241, XrefRangeStart = 1757936, XrefRangeEnd = 1758239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object CreateBridgeImplementation(Il2CppSystem.Type interfaceType, string startWith)
        {
            IntPtr exception;
            // The slot count works out to 2 on any platform, because sizeof(IntPtr) equals
            // sizeof(void*); on 64-bit that is 2*8/8 = 2. Slot 0 receives the native pointer of
            // interfaceType, and slot 1 receives startWith converted to a native string.
            void** args = stackalloc void*[(int)checked(unchecked((ulong)2 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(interfaceType);
            *(args + (long)(unchecked((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))) = (void*)IL2CPP.ManagedStringToIl2Cpp(startWith);
            // The static method is invoked with no instance; the two-slot array supplies the
            // arguments in declared order.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.NativeMethodInfoPtr_CreateBridgeImplementation_Public_Static_Object_Type_String_0, IntPtr.Zero, (void**)args, out exception);
            // Any native exception is raised here, before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that pointer.
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
        }

        /// <summary>
        /// Handle for CreateBridgeImplementation. It is assigned in the static constructor before
        /// any call can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateBridgeImplementation_Public_Static_Object_Type_String_0;

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c". Its static fields hold a shared instance and
        /// two delegates whose signatures match the two instance methods below. Each field is read
        /// and written through native field-info handles.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AlmeRel.Core.Internal.Utils.BridgeUtils+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native static field "&lt;&gt;9", resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field-info handle for "&lt;&gt;9__4_3", a static field typed Func&lt;Assembly,
            /// bool&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

            /// <summary>
            /// Field-info handle for "&lt;&gt;9__4_1", a static field typed Func&lt;Assembly,
            /// IEnumerable&lt;Type&gt;&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

            /// <summary>
            /// First allocates a fresh native object of this class through the pointer constructor,
            /// then runs the native parameterless constructor on it. Allocation alone leaves the
            /// native constructor unrun.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                // The newly allocated object is passed as the instance, so the native constructor
                // initializes that same object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle for the native parameterless constructor, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The getter copies the native static field's pointer into a local and returns null
            /// when it is zero. The setter stores the native pointer of the given wrapper.
            /// </summary>
            public static unsafe AlmeRel.Core.Internal.Utils.BridgeUtils.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    // il2cpp_field_static_get_value writes the field's pointer-sized value into
                    // fieldValue through its address.
                    IL2CPP.il2cpp_field_static_get_value(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>(fieldValue);
                }
                set
                {
                    // The setter writes the wrapper's native pointer directly into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the static Func&lt;Assembly, bool&gt; field, using the same
            /// null-on-zero read and pointer write as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, bool> __9__4_3
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9__4_3, (void*)(&fieldValue));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, bool>>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the static Func&lt;Assembly, IEnumerable&lt;Type&gt;&gt; field in
            /// the same way, with the pool wrapping the delegate pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__4_1
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9__4_1, (void*)(&fieldValue));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the instance method that takes an Assembly and returns bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateBridgeImplementation_b__4_3_Internal_Boolean_Assembly_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757910, XrefRangeEnd = 1757915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateBridgeImplementation_b__4_3(Il2CppSystem.Reflection.Assembly assembly)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The array has one slot, since 1*sizeof(IntPtr)/sizeof(void*) = 1. The assembly's
                // native pointer is placed in it.
                void** args = stackalloc void*[(int)checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(assembly);
                // The native pointer of this wrapper becomes the instance argument of the invoke.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeMethodInfoPtr__CreateBridgeImplementation_b__4_3_Internal_Boolean_Assembly_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is read in place.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Handle for the instance method that takes an Assembly and returns
            /// IEnumerable&lt;Type&gt;.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateBridgeImplementation_b__4_1_Internal_IEnumerable_1_Type_Assembly_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757915, XrefRangeEnd = 1757919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _CreateBridgeImplementation_b__4_1(Il2CppSystem.Reflection.Assembly assembly)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[(int)checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(assembly);
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeMethodInfoPtr__CreateBridgeImplementation_b__4_1_Internal_IEnumerable_1_Type_Assembly_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                // The wrapper is built only for a non-zero pointer, so callers must handle null.
                return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(resultPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is resolved through BridgeUtils' class pointer, so that pointer
            /// must already be set. Field handles are resolved by exact native name and method
            /// handles by token.
            /// </summary>
            static __c()
            {
                // The nested name "<>c" has to match the native nested type exactly.
                Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr);
                // Field names include the angle brackets because they must equal the native field
                // names.
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr, "<>9");
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr, "<>9__4_3");
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr, "<>9__4_1");
                // The constructor and both instance method handles come from consecutive tokens on
                // this nested class.
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr, 100663645);
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeMethodInfoPtr__CreateBridgeImplementation_b__4_3_Internal_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr, 100663646);
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c.NativeMethodInfoPtr__CreateBridgeImplementation_b__4_1_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c>.NativeClassPtr, 100663647);
            }
        }

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c__DisplayClass4_0". It holds startWith and
        /// interfaceType, which share their names with CreateBridgeImplementation's parameters,
        /// plus two Func&lt;Type, bool&gt; fields. Unlike the static fields of __c, these instance
        /// fields are read and written directly in the native object's memory at offsets obtained
        /// from field-info handles.
        /// </summary>
        [ObfuscatedName("AlmeRel.Core.Internal.Utils.BridgeUtils+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the instance field "startWith". The field's offset is
            /// requested from it on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startWith;

            /// <summary>
            /// Reads and writes the string field at its native offset, converting between native
            /// and managed strings each time.
            /// </summary>
            public unsafe string startWith
            {
                get
                {
                    // Adds the field offset to the object's base address, reads the native string
                    // pointer stored there, and converts it to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_startWith)));
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the value to a native string and stores it through the GC write
                    // barrier, so the collector sees the new reference; a plain pointer store
                    // would bypass the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_startWith)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Field-info handle for the instance field "interfaceType".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_interfaceType;

            /// <summary>
            /// Provides access to the Type field at its native offset, returning null for a zero
            /// pointer and otherwise a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Type interfaceType
            {
                get
                {
                    // The field pointer is read at base plus offset and then wrapped below.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_interfaceType));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new Type pointer is stored through the write barrier, the same way
                    // startWith is.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_interfaceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field-info handle for the instance field "&lt;&gt;9__4", a Func&lt;Type, bool&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4;

            /// <summary>
            /// Reads and writes a delegate field in place, with the same offset read, null-on-zero
            /// wrap and barrier write as interfaceType.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__4
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field-info handle for the instance field "&lt;&gt;9__5", also a Func&lt;Type,
            /// bool&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__5;

            /// <summary>
            /// Provides access to the second Func&lt;Type, bool&gt; field in the same way as
            /// __9__4.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__5
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for this nested class's parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native "&lt;&gt;c__DisplayClass4_0" object, then runs its native
            /// constructor on that object.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                // The freshly allocated object is passed as the instance argument.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle for the instance method that takes an Assembly and returns bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateBridgeImplementation_b__0_Internal_Boolean_Assembly_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateBridgeImplementation_b__0(Il2CppSystem.Reflection.Assembly assembly)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[(int)checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(assembly);
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__0_Internal_Boolean_Assembly_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Handle for the first of three instance methods that each take a Type and return
            /// bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateBridgeImplementation_b__4_Internal_Boolean_Type_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757919, XrefRangeEnd = 1757920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateBridgeImplementation_b__4(Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[(int)checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__4_Internal_Boolean_Type_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Handle for the Type-to-bool method whose parameter is named clazz.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateBridgeImplementation_b__2_Internal_Boolean_Type_0;

            [CallerCount(0)]
            public unsafe bool _CreateBridgeImplementation_b__2(Il2CppSystem.Type clazz)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[(int)checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(clazz);
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__2_Internal_Boolean_Type_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Handle for the third Type-to-bool instance method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateBridgeImplementation_b__5_Internal_Boolean_Type_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757920, XrefRangeEnd = 1757922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateBridgeImplementation_b__5(Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = stackalloc void*[(int)checked(unchecked((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__5_Internal_Boolean_Type_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c__DisplayClass4_0" object without allocating.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer and initializes it
            /// natively. It then looks up four fields by exact name and five method handles by
            /// token, all before any accessor reads them.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // The nested name must match the native type exactly; the outer BridgeUtils class
                // pointer has to be set already.
                Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr);
                // The offsets of these fields are taken from these handles on every access, so a
                // failed lookup here breaks every field accessor.
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_startWith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, "startWith");
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_interfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, "interfaceType");
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, "<>9__4");
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, "<>9__5");
                // Each of the five method handles gets its own token. Swapping two tokens would
                // make a wrapper invoke the wrong native method.
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, 100663648);
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__0_Internal_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, 100663649);
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__4_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, 100663650);
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, 100663651);
                AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__CreateBridgeImplementation_b__5_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmeRel.Core.Internal.Utils.BridgeUtils.__c__DisplayClass4_0>.NativeClassPtr, 100663652);
            }
        }
    }
}
