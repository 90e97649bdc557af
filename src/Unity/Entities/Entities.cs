/*
 * Exposes native IL2CPP classes from the Unity.Entities assembly to managed code as thin wrappers.
 * It covers ChunkIterationUtility's nested Burst direct-call and delegate types, per-type-argument
 * caches for three of its generic methods, and EnabledBitUtility with its own nested pair. Each
 * static constructor first resolves its native class handle, going through the outer class's
 * handle for nested types, and then looks up field handles by name and method handles by metadata
 * token. The wrapper methods call the native static methods through il2cpp_runtime_invoke with no
 * instance and no arguments, turning a native exception into a managed throw. The static
 * properties read native static fields directly.
 */
#pragma warning disable CS0109
#pragma warning disable CS8632
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        /// <summary>
        /// Static-only wrapper over the native nested type
        /// SetEnabledBitsOnAllChunks_00000A5D$BurstDirectCall inside ChunkIterationUtility. Every
        /// member depends on handles that the static constructor stores, so none of them works
        /// until the native class has been found.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+SetEnabledBitsOnAllChunks_00000A5D$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles, each set once in the static constructor from its metadata
            /// token; they stay IntPtr.Zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0;

            /// <summary>
            /// Asks the native class for its function pointer. The native method hands the IntPtr
            /// back boxed, so the wrapper unboxes it before returning.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103388, XrefRangeEnd = 1103410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                // IntPtr.Zero as the instance and a null argument array match a static native
                // method with no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
                // Stays before the unbox so that a native exception surfaces as a managed throw
                // instead of the code going on to read result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload, and the IntPtr
                // stored there is copied out by value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static method named Constructor; nothing comes back, so only the
            /// exception check follows the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103410, XrefRangeEnd = 1103420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same invoke-then-check pattern for the native Initialize, again static and without
            /// arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(20244)]
            public unsafe static void Initialize()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Copies the native static field into a stack local through its field handle on every
            /// get. Nothing is cached on the managed side, so a later native write is seen on the
            /// next read.
            /// </summary>
            public unsafe static IntPtr Pointer { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value); return value; } }
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Read the same way as Pointer, through its own field handle.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value); return value; } }
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// The order is fixed: the class pointer comes first because the class init and every
            /// field and method lookup below take it as input.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15()
            {
                // The nested-type lookup goes through ChunkIterationUtility's stored class
                // pointer, so that outer pointer must already be in Il2CppClassPointerStore.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "SetEnabledBitsOnAllChunks_00000A5D$BurstDirectCall");
                // Runs the native static initializer before any static field is read through
                // Pointer or DeferredCompilation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr);
                // Field handles are found by field name, while the method handles below are found
                // by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100665026);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100665027);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100665028);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100665029);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100665031);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer and passes it to the
            /// Il2CppSystem.Object base; no native object is created here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class MulticastDelegateNInternalSealedVoObTyBoUIUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves the native PostfixBurstDelegate nested type, then the handles of its
            /// constructor and its Invoke by token. Unlike the direct-call wrapper, it does not run
            /// the native class initializer.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObTyBoUIUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyBoUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "SetEnabledBitsOnAllChunks_00000A5D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyBoUIUnique>.NativeClassPtr, 100665024);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyBoUIUnique>.NativeClassPtr, 100665025);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObTyBoUIUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds one native method handle per closed TGatherer. The runtime runs this static
        /// constructor once for each type argument, so each instantiation of ToChunkList is built
        /// once and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0<TGatherer>
        {
            /// <summary>
            /// Native handle of ToChunkList closed over TGatherer, set on first access to this
            /// class for that TGatherer.
            /// </summary>
            internal static IntPtr Pointer;
            /// <summary>
            /// Wraps the open generic method handle in a reflection MethodInfo and closes it with
            /// the Il2Cpp Type built from TGatherer's native class. It then converts the closed
            /// MethodInfo back to a native handle. This needs
            /// Il2CppClassPointerStore&lt;TGatherer&gt; to already hold a class pointer.
            /// </summary>
            static MethodInfoStoreGeneric_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGatherer>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same per-type cache for CreateComponentDataArray: for two different type arguments, each
        /// closed class gets its own Pointer field and its own handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0<T>
        {
            internal static IntPtr Pointer;
            /// <summary>
            /// Built like the ToChunkList cache, with T as the single type argument.
            /// </summary>
            static MethodInfoStoreGeneric_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Per-T cache for the closed GetChunkBufferAccessor method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0<T>
        {
            internal static IntPtr Pointer;
            /// <summary>
            /// The type array has one element because the generic method is closed over T alone.
            /// </summary>
            static MethodInfoStoreGeneric_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }

    /// <summary>
    /// Wrapper over the native top-level EnabledBitUtility class. It holds six method handles and
    /// two nested Burst wrapper types.
    /// </summary>
    public abstract class EnabledBitUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static methods, each looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNextRange_Internal_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShiftRight_Internal_Static_v128_byref_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShiftRightBurstForTests_Internal_Static_Void_byref_v128_byref_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_tzcnt_u128_Internal_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_countbits_Internal_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_v128_byref_v128_Int32_PDM_0;

        /// <summary>
        /// Wraps an existing native EnabledBitUtility object given by its pointer.
        /// </summary>
        public EnabledBitUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static wrapper over EnabledBitUtility's nested
        /// ShiftRightBurstForTests_00000A64$BurstDirectCall type, built the same way as
        /// ChunkIterationUtility's direct-call wrapper.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EnabledBitUtility+ShiftRightBurstForTests_00000A64$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Set by token in the static constructor; IntPtr.Zero until then.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_v128_byref_v128_Int32_0;

            /// <summary>
            /// Returns the native function pointer, unboxing the IntPtr result only after the
            /// exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103783, XrefRangeEnd = 1103805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the IntPtr stored inside the box.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native Constructor as a static method with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103805, XrefRangeEnd = 1103815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native Initialize as a static method with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(20244)]
            public unsafe static void Initialize()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each get returns the current value of the native static field, not a stored copy.
            /// </summary>
            public unsafe static IntPtr Pointer { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value); return value; } }
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            public unsafe static IntPtr DeferredCompilation { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value); return value; } }
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Class pointer first, then the native class init, then the field and method handles,
            /// since each later step takes the class pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The nested lookup depends on EnabledBitUtility's class pointer already being
                // stored.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, "ShiftRightBurstForTests_00000A64$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665040);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665041);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665042);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665043);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_v128_byref_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665045);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper over ShiftRightBurstForTests_00000A64's nested PostfixBurstDelegate type, which
        /// is a native MulticastDelegate.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EnabledBitUtility+ShiftRightBurstForTests_00000A64$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles of the delegate's native constructor and its Invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_v128_byref_v128_Int32_0;

            /// <summary>
            /// Resolves the class handle and two method handles; no native class initializer runs
            /// here.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, "ShiftRightBurstForTests_00000A64$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100665038);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_v128_byref_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100665039);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Finds the top-level class by assembly, namespace and class name; both nested wrappers
        /// rely on the pointer it stores.
        /// </summary>
        static EnabledBitUtility()
        {
            Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledBitUtility");
            // The native static initializer runs before any method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr);
            // Each handle is found by its metadata token within the class just resolved.
            NativeMethodInfoPtr_TryGetNextRange_Internal_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr_ShiftRight_Internal_Static_v128_byref_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100665033);
            NativeMethodInfoPtr_ShiftRightBurstForTests_Internal_Static_Void_byref_v128_byref_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100665034);
            NativeMethodInfoPtr_tzcnt_u128_Internal_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100665035);
            NativeMethodInfoPtr_countbits_Internal_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_v128_byref_v128_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100665037);
        }
    }
}
