/*
 * Managed proxies over an IL2CPP runtime class and several of its nested types, forwarding each
 * call into native code. Every static constructor resolves a native class pointer, either from the
 * assembly, namespace and type name or as a nested type of the outer class. It then runs the
 * runtime class initializer and caches method and field handles in static readonly fields. Wrapper
 * methods pack arguments into a stack array, call il2cpp_runtime_invoke, turn any native exception
 * into a managed throw and wrap the returned pointer. Generic methods are closed per type argument
 * by small holder classes that call MakeGenericMethodPointer once, which needs the outer class
 * pointer to be registered first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities.Internal
{
    /// <summary>
    /// Abstract proxy for the runtime static class, so instances only ever wrap an existing native
    /// object; all useful members are static and call straight into the native runtime.
    /// </summary>
    public abstract class InternalCompilerInterface : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for the runtime class's methods, assigned once by the static
        /// constructor and read-only afterwards. Handles for generic methods are open definitions
        /// and must be closed through MakeGenericMethodPointer before they can be invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEntityTypeHandle_Public_Static_EntityTypeHandle_byref_EntityTypeHandle_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_AddressOf_Public_Static_IntPtr_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeCreateGatherEntitiesResult_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeReleaseGatheredEntities_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetEntityFromGatheredEntities_Public_Static_Entity_byref_InternalGatherEntitiesResult_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeTryGetNextEnabledBitRange_Public_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetChunkEntityArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_EntityTypeHandle_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MergeWith_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0;
        private static readonly nint NativeMethodInfoPtr_MergeWithManaged;

        /// <summary>
        /// The order here matters: the class pointer is stored in the shared pointer store before
        /// anything else, because the nested proxies and the generic holder classes read it to find
        /// their own types and declaring class.
        /// </summary>
        static InternalCompilerInterface()
        {
            // The native class is found by assembly file, namespace and simple type name. The
            // result is published through Il2CppClassPointerStore so other code can reach it by
            // the managed type alone.
            Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Internal", "InternalCompilerInterface");
            nint classPtr = Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr;
            // Runs the native static initializer before any handle is looked up or any method
            // invoked, so native static state is ready when a wrapper first calls in.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by metadata token rather than by name, which tells apart
            // overloads that share a name without comparing signatures.
            NativeMethodInfoPtr_GetEntityTypeHandle_Public_Static_EntityTypeHandle_byref_EntityTypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666690);
            NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666691);
            NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666692);
            NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666693);
            NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666694);
            NativeMethodInfoPtr_AddressOf_Public_Static_IntPtr_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666695);
            NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666696);
            NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666697);
            NativeMethodInfoPtr_UnsafeCreateGatherEntitiesResult_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666698);
            NativeMethodInfoPtr_UnsafeReleaseGatheredEntities_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666699);
            NativeMethodInfoPtr_UnsafeGetEntityFromGatheredEntities_Public_Static_Entity_byref_InternalGatherEntitiesResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666700);
            NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666701);
            NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666702);
            NativeMethodInfoPtr_UnsafeTryGetNextEnabledBitRange_Public_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666703);
            NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666704);
            NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666705);
            NativeMethodInfoPtr_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666706);
            NativeMethodInfoPtr_UnsafeGetChunkEntityArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666707);
            NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666708);
            NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666709);
            NativeMethodInfoPtr_MergeWith_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666710);
            NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666711);
            NativeMethodInfoPtr_MergeWithManaged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666712);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; no native allocation
        /// happens here.
        /// </summary>
        public InternalCompilerInterface(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Closes an open generic method handle over a single type argument T. It builds a runtime
        /// Type for T from T's registered class pointer and takes a reflection MethodInfo for the
        /// open method on the given declaring class. It calls MakeGenericMethod with a one-element
        /// type array, then turns the resulting reflection object back into a native method handle.
        /// For example, with T = SomeComponent, the open GetComponentLookup handle becomes the
        /// handle of GetComponentLookup&lt;SomeComponent&gt;. Only one type argument is supported,
        /// and T's class pointer must already be registered for the lookup to mean anything.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint methodInfo, nint declaringClass)
        {
            // The type handle comes from T's class pointer, so T has to be an IL2CPP-backed type
            // whose pointer has been registered by its own proxy.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // A reflection object is needed because closing a generic method is done through the
            // runtime's reflection API, not on the raw handle.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, declaringClass));
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // The reflection result is converted back to a raw method handle, because
            // il2cpp_runtime_invoke takes handles, not reflection objects.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Returns the native result as a new wrapper. Arguments are passed by pointer into their
        /// boxed native objects, so whatever the native method writes through its by-ref parameters
        /// lands in those objects rather than in a managed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122724, XrefRangeEnd = 1122726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ComponentLookup<T> GetComponentLookup<T>(ref ComponentLookup<T> componentLookup, ref SystemState state) where T : new()
        {
            // One slot per native parameter, allocated on the stack and valid only for this call.
            nint* args = stackalloc nint[2];
            // Unboxing yields a pointer to the struct's value data inside the boxed object, which
            // is how the runtime expects value-type and by-ref arguments to be passed. A null
            // wrapper fails here, before the native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentLookup));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The instance is zero because the target is static. Reading the holder's Pointer for
            // a new T triggers that holder's one-time closing of the generic method.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0<T>.Pointer, IntPtr.Zero, (void**)args, out nint exception);
            // If the native method raised an exception, it is rethrown here as a managed exception
            // and the result below is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back as a boxed native object, and the wrapper is built
            // around that pointer.
            return new ComponentLookup<T>(result);
        }

        /// <summary>
        /// Same argument packing and closing as GetComponentLookup, with the handle closed over T
        /// through its own holder class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122758, XrefRangeEnd = 1122760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ComponentTypeHandle<T> GetComponentTypeHandle<T>(ref ComponentTypeHandle<T> componentTypeHandle, ref SystemState state) where T : new()
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeHandle));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0<T>.Pointer, IntPtr.Zero, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ComponentTypeHandle<T>(result);
        }

        /// <summary>
        /// Non-generic, so the handle cached by the static constructor is invoked directly with no
        /// closing step. Both lists are passed by pointer into their boxed objects, so any change
        /// the native method makes to either one is seen through those same objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123007, XrefRangeEnd = 1123039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void MergeWith(ref UnsafeList<ComponentType> mergeThese, ref UnsafeList<ComponentType> withThese)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mergeThese));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(withThese));
            // The native method returns nothing, so only the exception output is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeWith_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0, IntPtr.Zero, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a parameterless native static method and hands back its returned exception
        /// object as a wrapper. If the native call itself raises, RaiseExceptionIfNecessary throws
        /// before anything is returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1123045, RefRangeEnd = 1123047, XrefRangeStart = 1123039, XrefRangeEnd = 1123045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.InvalidOperationException ThrowCodeGenException()
        {
            // No arguments, so a null argument array is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0, IntPtr.Zero, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the object pool supplies the managed wrapper
            // for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.InvalidOperationException>(result);
        }

        /// <summary>
        /// Same shape as MergeWith, but it invokes the handle stored as
        /// NativeMethodInfoPtr_MergeWithManaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123047, XrefRangeEnd = 1123112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void MergeWithManaged(ref UnsafeList<ComponentType> mergeThese, ref UnsafeList<ComponentType> withThese)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mergeThese));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(withThese));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeWithManaged, IntPtr.Zero, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Proxy for a generic runtime struct whose single field _ptr holds a raw address. Because
        /// it is generic, each T gets its own closed native class, built in the static constructor.
        /// </summary>
        public sealed class UncheckedRefRW<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field and method handles belong to the closed class for this T, since each
            /// constructed generic type has its own native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__ptr;
            private static readonly nint NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0;

            /// <summary>
            /// Builds the closed native class for this T: it takes the open nested type from the
            /// outer class, closes it over T's runtime Type, then takes the class pointer of the
            /// result. This depends on both the outer class pointer and T's class pointer already
            /// being registered.
            /// </summary>
            static UncheckedRefRW()
            {
                // The open generic nested type is looked up by its runtime name, which carries the
                // arity suffix `1 for one type parameter.
                nint openType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "UncheckedRefRW`1");
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openType))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // The closed Type's handle is turned back into a class pointer and published, so
                // the constructor below allocates objects of the closed class.
                Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                nint classPtr = Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field is found by name, and its offset is read from this handle on every
                // access to _ptr.
                NativeFieldInfoPtr__ptr = IL2CPP.GetIl2CppField(classPtr, "_ptr");
                NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666714);
            }

            public UncheckedRefRW(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native boxed object of the closed class for this T, so the wrapper
            /// owns a fresh instance rather than wrapping an existing one.
            /// </summary>
            public UncheckedRefRW() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the raw address stored in the native object. It adds the field
            /// offset reported by the runtime to the object's base address and treats those bytes
            /// as an nint. For example, if the runtime reported an offset of 16, the access would
            /// be at base + 16 on a 64-bit build. The offset counts from the start of the boxed
            /// object, header included.
            /// </summary>
            public unsafe nint _ptr
            {
                get
                {
                    // The offset is read from the runtime on each access instead of being cached,
                    // so the getter and setter always agree on the same location.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr);
                    return *(nint*)field;
                }
                set
                {
                    // The write goes straight into native memory, with no managed copy to keep in
                    // sync.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr);
                    *(nint*)field = value;
                }
            }
        }

        /// <summary>
        /// Proxy for a nested runtime class whose four generic static methods are closed per job
        /// type T by the holder classes below.
        /// </summary>
        public abstract class JobChunkInterface : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0;

            /// <summary>
            /// The nested class is found through the outer class pointer, so the outer proxy's
            /// static constructor must have registered that pointer first.
            /// </summary>
            static JobChunkInterface()
            {
                Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobChunkInterface");
                nint classPtr = Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666715);
                NativeMethodInfoPtr_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666716);
                NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666717);
                NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666718);
            }

            public JobChunkInterface(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each holder's static field closes one JobChunkInterface method over T on first
            /// access and keeps the handle for that T. JobChunkInterface is passed as the declaring
            /// class, so the reflection lookup happens on the right type.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0<T>
            {
                internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr);
            }

            private sealed class MethodInfoStoreGeneric_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0<T>
            {
                internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr);
            }

            private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
            {
                internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr);
            }

            private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0<T>
            {
                internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Proxy for a nested runtime delegate type, matched to the runtime type by the name given
        /// here and in the static constructor lookup.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Internal.InternalCompilerInterface+MergeWith_00001874$PostfixBurstDelegate")]
        public sealed class MergeWithPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0;

            /// <summary>
            /// Resolves the delegate class as a nested type of the outer class, then fetches its
            /// constructor and Invoke handles by token.
            /// </summary>
            static MergeWithPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<MergeWithPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "MergeWith_00001874$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<MergeWithPostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666719);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666720);
            }

            public MergeWithPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance call: this object's native pointer is passed as the instance, so the
            /// runtime runs Invoke on this particular delegate object.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(ref UnsafeList<ComponentType> mergeThese, ref UnsafeList<ComponentType> withThese)
            {
                // Fails before the native call if the wrapper holds no native object.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mergeThese));
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(withThese));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Proxy for a nested runtime holder class. It exposes two static fields, Pointer and
        /// DeferredCompilation, and static methods that act on them.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Internal.InternalCompilerInterface+MergeWith_00001874$BurstDirectCall")]
        public abstract class MergeWithBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0;

            /// <summary>
            /// Runs the nested class's initializer and then resolves its two static fields by name
            /// and its methods by token.
            /// </summary>
            static MergeWithBurstDirectCall()
            {
                Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "MergeWith_00001874$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666721);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666726);
            }

            public MergeWithBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native function pointer. The runtime hands back a value-type return as a
            /// boxed object, so the result is unboxed and the nint is read from its value data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122662, XrefRangeEnd = 1122684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed data pointer to copy out the raw pointer value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static Constructor with no arguments and surfaces any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122684, XrefRangeEnd = 1122694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize with no arguments. Whatever it sets up lives in
            /// the native class's static state, not in this proxy.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static counterpart of the delegate's Invoke: same by-pointer argument packing, with
            /// a zero instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122694, XrefRangeEnd = 1122723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Invoke(ref UnsafeList<ComponentType> mergeThese, ref UnsafeList<ComponentType> withThese)
            {
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mergeThese));
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(withThese));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0, IntPtr.Zero, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Read-only view of the native static field: its value is copied into a local through
            /// il2cpp_field_static_get_value on every read, so a later native change is seen on the
            /// next access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime writes the field's bytes to the given address, so the local must
                    // be the same size as the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer and returned as a raw nint, whatever the native field's
            /// declared type.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// One holder per generic method: the static field is initialized the first time it is read
        /// for a given T, which closes the method once and keeps the handle for the life of the
        /// process. Runtime type initialization runs that at most once per closed holder type, even
        /// with concurrent first readers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_UnsafeAsRef_Public_Static_byref_T_IntPtr_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_AddressOf_Public_Static_IntPtr_byref_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddressOf_Public_Static_IntPtr_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        /// <summary>
        /// Closing this one over T needs T's class pointer only; the closed UncheckedRefRW&lt;T&gt;
        /// return type is produced by the runtime's MakeGenericMethod, not by the proxy class
        /// above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }

        /// <summary>
        /// Like the other holders, this one declares its method on the outer class, using the outer
        /// class pointer rather than a nested type's pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
        }
    }
}
