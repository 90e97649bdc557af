/*
 * Exposes native IL2CPP classes nested in ChunkIterationUtility to managed code. Each wrapper's
 * static constructor first resolves its native class by nested name, then looks up the field and
 * method handles its members use. Static methods call the native method through
 * il2cpp_runtime_invoke with no instance and no arguments, then turn any native exception into a
 * managed one. Static properties copy the native static field's current value on every read. The
 * delegate wrappers only resolve constructor and Invoke handles, while the other wrappers add
 * function-pointer, constructor and initializer calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public partial struct ChunkIterationUtility
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field read by the Pointer property; it stays zero until
            /// the static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle to the native static field read by the DeferredCompilation property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Handle to the native parameterless Initialize method. Unlike the later wrappers, it
            /// is found by name and return type rather than by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// The C# runtime runs this once, before any member of the type is touched. That
            /// guarantees every handle above is set before Initialize or either property uses it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9()
            {
                // The class pointer must be stored first, because every following lookup uses it.
                // The nested name comes from nameof, so renaming this managed class also changes
                // the native name that is looked up.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, nameof(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9));
                // Runs the native class's static initializer before any static field is read, so
                // Pointer and DeferredCompilation return initialized values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr);
                // A field or method name that does not exist on the native class yields a handle
                // the getters would pass straight to the runtime. These strings must therefore
                // match the native definitions exactly.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "DeferredCompilation");
                // The false argument and the "System.Void" return type narrow the lookup to the
                // parameterless Initialize that returns nothing.
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, false, "Initialize", "System.Void");
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments and discards its return value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20244)]
            public unsafe static void Initialize()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // A null argument array matches the method's empty parameter list.
                void** param = null;
                // IntPtr.Zero as the instance marks a static call. Any native exception is written
                // to intPtr instead of unwinding through managed code.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, out intPtr);
                // Rethrows the captured native exception as a managed one. A zero pointer means
                // the call succeeded, and nothing is thrown.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given address rather than creating a new one.
            /// The base class keeps the pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field on every access. Nothing is cached, so a value
            /// that changes natively shows up on the next read.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // The runtime copies the field's bytes into the local through its address. The
                    // local is fully written before it is returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as Pointer, but for the native DeferredCompilation static field.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type nested under ChunkIterationUtility. It only resolves
        /// handles and offers a pointer constructor; there is no managed Invoke here.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateFilteredChunkIndexArray_00000A54$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObVocaObIn2 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native constructor handle, found by metadata token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle to the native Invoke method, found by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

            /// <summary>
            /// There is no il2cpp_runtime_class_init call here, unlike the non-delegate wrappers.
            /// Only the class pointer and method handles are resolved.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObVocaObIn2()
            {
                // Uses a literal nested name, not nameof, because the native name differs from
                // this managed class name.
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateFilteredChunkIndexArray_00000A54$PostfixBurstDelegate");
                // Token lookups depend on the loaded metadata. The two tokens here are
                // consecutive, one for the constructor and one for Invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn2>.NativeClassPtr, 100664984);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn2>.NativeClassPtr, 100664985);
            }

            /// <summary>
            /// Adopts an existing native delegate instance by address.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObVocaObIn2(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Pairs with the delegate above under the same native name prefix. It exposes the static
        /// state and static calls of the matching native class.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateFilteredChunkIndexArray_00000A54$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle to the native variant that returns the pointer through a by-ref parameter. It
            /// is resolved alongside the value-returning variant.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

            /// <summary>
            /// The order matters: first the class pointer, then native class initialization, then
            /// the field handles, then the method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateFilteredChunkIndexArray_00000A54$BurstDirectCall");
                // Ensures the native statics are initialized before the Pointer and
                // DeferredCompilation getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "DeferredCompilation");
                // These five token lookups must match the native methods whose names the fields
                // record. A wrong token would point a handle at some other method.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664986);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664987);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664988);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664989);
                // The Invoke handle is resolved here for the static variant, whose name shows
                // by-ref arguments and no return value.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664991);
            }

            /// <summary>
            /// Calls the native GetFunctionPointer and returns the pointer value it produced.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102976, XrefRangeEnd = 1102998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                System.IntPtr value = default(System.IntPtr);
                void** param = null;
                // The native call returns a boxed IntPtr object, and any exception lands in value.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, out value);
                // The exception check comes before the unbox, so a failed call throws instead of
                // unboxing an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the boxed payload. Dereferencing it as
                // IntPtr copies the raw pointer out.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native static Constructor method with no arguments. Any native exception
            /// is rethrown as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102998, XrefRangeEnd = 1103008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                void** param = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same no-argument static invoke as the first wrapper's Initialize, but through the
            /// handle that was found by token.
            /// </summary>
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20244)]
            public unsafe static void Initialize()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                void** param = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Copies this class's own native Pointer field. It is separate from the field of the
            /// same name on the other wrappers.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the CalculateBaseEntityIndexArray native name. It has the same
        /// shape as the first delegate wrapper.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateBaseEntityIndexArray_00000A55$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObVocaObIn3 : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

            /// <summary>
            /// Resolves only the class pointer and two method handles. There is no class
            /// initialization step.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObVocaObIn3()
            {
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateBaseEntityIndexArray_00000A55$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn3>.NativeClassPtr, 100664992);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn3>.NativeClassPtr, 100664993);
            }

            public MulticastDelegateNInternalSealedVoObInObVocaObIn3(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper with static state and calls for the CalculateBaseEntityIndexArray native name.
        /// It mirrors the CalculateFilteredChunkIndexArray wrapper member for member.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateBaseEntityIndexArray_00000A55$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

            /// <summary>
            /// Same setup sequence as the earlier direct-call wrapper, with this class's own name
            /// and tokens.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateBaseEntityIndexArray_00000A55$BurstDirectCall");
                // Must run before the static field getters so they see initialized native values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr, 100664994);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr, 100664995);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr, 100664996);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr, 100664997);
                // This Invoke handle uses its own token, so it is separate from the delegate's
                // Invoke handle even though the recorded signatures match.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11>.NativeClassPtr, 100664999);
            }

            /// <summary>
            /// Calls the native function-pointer getter for this class and unboxes the IntPtr it
            /// returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103057, XrefRangeEnd = 1103079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                System.IntPtr value = default(System.IntPtr);
                void** param = null;
                // No instance and no arguments are passed. A native exception goes to value.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, out value);
                // Throws before the unbox if the native call raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the unboxed pointer-sized payload out as the return value.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// No-argument static call to the native Constructor of this class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103079, XrefRangeEnd = 1103089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                void** param = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls this class's native Initialize. Native exceptions surface as managed
            /// exceptions.
            /// </summary>
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20244)]
            public unsafe static void Initialize()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                void** param = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11(System.IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the CalculateEntityCount native name. Its Invoke handle name
        /// records an Int32 return, unlike the two void delegates above.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCount_00000A56$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedInObVoObIncaObma1 : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

            /// <summary>
            /// Like the other delegate wrappers, it resolves only the class pointer and the
            /// constructor and Invoke handles.
            /// </summary>
            static MulticastDelegateNInternalSealedInObVoObIncaObma1()
            {
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObVoObIncaObma1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCount_00000A56$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObVoObIncaObma1>.NativeClassPtr, 100665000);
                // Stores the handle for the Int32-returning Invoke that takes a chunk list, an
                // archetype list, a filter and an Int32.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObVoObIncaObma1>.NativeClassPtr, 100665001);
            }

            public MulticastDelegateNInternalSealedInObVoObIncaObma1(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCount_00000A56$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12 : Il2CppSystem.Object
        {
            /// <summary>
            /// This handle and the ones below start out zero and are set only by a static
            /// constructor assigning them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle to the static Invoke variant for the CalculateEntityCount name. Its name
            /// records an Int32 return and no NativeArray argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;
        }
    }
