/*
 * Exposes the native Unity.Entities ChunkDataUtility class and two of its nested types to managed
 * code through Il2CppInterop. It works by resolving native class, method and field handles and
 * forwarding calls into the IL2CPP runtime. Each type's static constructor finds its native class
 * pointer, stores it in Il2CppClassPointerStore, and resolves handles once into static readonly
 * fields that later calls read. A call packs its arguments into a raw array and passes it to
 * il2cpp_runtime_invoke with a zero instance, because every wrapped method here is static. It then
 * rethrows any native exception and unboxes the returned object to get the result. The nested
 * types find their classes through the parent's stored class pointer, so that pointer must be set
 * before their own lookups run.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Abstract, so managed code cannot create it directly with new. Its use is through the static
    /// members that forward to the native class.
    /// </summary>
    public abstract class ChunkDataUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method-info handle for one method of the native class. It is
        /// resolved by token in the static constructor and never reassigned afterwards. A wrapper
        /// passes its handle to il2cpp_runtime_invoke to choose which native method runs. Overloads
        /// get separate fields because the field names also carry the return and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetNextIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_Int32_0;
        /// <summary>
        /// Shares the GetIndexInTypeArray name with the handle two lines above. The field names
        /// keep them apart by return type and by the extra byref Int16 parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Void_ptr_Archetype_TypeIndex_byref_Int16_0;
        /// <summary>
        /// The three SetSharedComponentDataIndex handles differ only in their first parameter type
        /// (Entity, ChunkIndex, EntityBatchInChunk), so each overload resolves to its own native
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_Entity_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_ChunkIndex_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_EntityBatchInChunk_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0;
        private static readonly nint NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0;
        private static readonly nint NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentDataRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnabledRefRO_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnabledRefRW_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_UInt32_byref_ptr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_ptr_EntityComponentStore_ChunkIndex_Int32_ChunkIndex_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateChunkDisabledEntityCounts_Public_Static_Void_ChunkIndex_ptr_Archetype_0;
        private static readonly nint NativeMethodInfoPtr_CloneEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReplicateEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveEnabledBits_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearPaddingBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InitializeBitsForNewChunk_Public_Static_Void_ptr_Archetype_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveFromEnabledBitsHierarchicalData_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopyComponents_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SwapComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_InitializeComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InitializeBuffersInChunk_Public_Static_Void_ptr_Byte_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0;
        private static readonly nint NativeMethodInfoPtr_DeallocateBuffers_Public_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseChunk_Private_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly nint NativeMethodInfoPtr_SetChunkCountKeepMetaChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetChunkCount_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AllocateIntoChunk_Private_Static_Int32_ptr_Archetype_ChunkIndex_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_ptr_EntityComponentStore_byref_EntityBatchInChunk_0;
        private static readonly nint NativeMethodInfoPtr_ChangeArchetypeInPlace_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_ptr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveArchetype_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_SharedComponentValues_0;
        private static readonly nint NativeMethodInfoPtr_CloneChangeVersions_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AllocateClone_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_Entity_0;
        private static readonly nint NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly nint NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_ptr_Archetype_ChunkIndex_0;
        private static readonly nint NativeMethodInfoPtr_ReplicateComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReplicateManagedComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_ptr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearMissingReferences_Public_Static_Void_ptr_Archetype_ChunkIndex_0;
        private static readonly nint NativeMethodInfoPtr_ClearEntityReferences_Private_Static_Boolean_ptr_EntityComponentStore_byref_TypeInfo_ptr_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityFromEntityInChunk_Public_Static_Entity_ptr_Archetype_EntityInChunk_0;
        private static readonly nint NativeMethodInfoPtr_AddExistingChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddEmptyChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_SharedComponentValues_0;
        private static readonly nint NativeMethodInfoPtr_SwapComponentsBurstManaged_Internal_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0;

        /// <summary>
        /// Runs once before the type is first used. It must set the class pointer and run the
        /// native class initializer before resolving method handles, because every lookup below
        /// takes that class pointer.
        /// </summary>
        static ChunkDataUtility()
        {
            // Finds the native class by assembly file name, namespace and class name. It publishes
            // the pointer in Il2CppClassPointerStore, which is also where the nested types' static
            // constructors read it from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkDataUtility");
            // Read back once into a local so that all the lookups below reuse the same value.
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr;
            // Runs the native static initialization of the class before any of its methods can be
            // invoked through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by metadata token within this class, and there is one lookup
            // per field, in declaration order. A token identifies a method only within the
            // assembly whose metadata it came from, so these numbers must match the loaded
            // Unity.Entities.dll.
            NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_GetNextIndexInTypeArray_Public_Static_Int32_ptr_Archetype_TypeIndex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr_GetIndexInTypeArray_Public_Static_Void_ptr_Archetype_TypeIndex_byref_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_Entity_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_ChunkIndex_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_SetSharedComponentDataIndex_Public_Static_Void_EntityBatchInChunk_ptr_Archetype_byref_SharedComponentValues_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_byref_LookupCache_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_GetOptionalComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_byref_LookupCache_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_GetComponentDataWithTypeRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_GetComponentDataWithTypeRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_TypeIndex_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_GetComponentDataRO_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_GetComponentDataRW_Public_Static_ptr_Byte_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_GetEnabledRefRO_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_GetEnabledRefRW_Public_Static_UnsafeBitArray_ChunkIndex_ptr_Archetype_Int32_UInt32_byref_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_Copy_Public_Static_Void_ptr_EntityComponentStore_ChunkIndex_Int32_ChunkIndex_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_UpdateChunkDisabledEntityCounts_Public_Static_Void_ChunkIndex_ptr_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_CloneEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_ReplicateEnabledBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_MoveEnabledBits_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_ClearPaddingBits_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_InitializeBitsForNewChunk_Public_Static_Void_ptr_Archetype_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_RemoveFromEnabledBitsHierarchicalData_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_CopyComponents_Public_Static_Void_ChunkIndex_ptr_Archetype_Int32_ChunkIndex_ptr_Archetype_Int32_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_SwapComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_InitializeComponents_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_InitializeBuffersInChunk_Public_Static_Void_ptr_Byte_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_Convert_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_DeallocateBuffers_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_ReleaseChunk_Private_Static_Void_ptr_Archetype_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_SetChunkCountKeepMetaChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_SetChunkCount_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_AllocateIntoChunk_Private_Static_Int32_ptr_Archetype_ChunkIndex_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            NativeMethodInfoPtr_Allocate_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr_Remove_Public_Static_Void_ptr_EntityComponentStore_byref_EntityBatchInChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_ChangeArchetypeInPlace_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_MoveArchetype_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Archetype_SharedComponentValues_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_CloneChangeVersions_Public_Static_Void_ptr_Archetype_Int32_ptr_Archetype_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            NativeMethodInfoPtr_AllocateClone_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Entity_Int32_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            NativeMethodInfoPtr_Deallocate_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_Clone_Public_Static_Void_ptr_Archetype_byref_EntityBatchInChunk_ptr_Archetype_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_ReplicateComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_ReplicateManagedComponents_Private_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            NativeMethodInfoPtr_ClearMissingReferences_Public_Static_Void_ptr_Archetype_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_ClearEntityReferences_Private_Static_Boolean_ptr_EntityComponentStore_byref_TypeInfo_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr_GetEntityFromEntityInChunk_Public_Static_Entity_ptr_Archetype_EntityInChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_AddExistingChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            NativeMethodInfoPtr_AddEmptyChunk_Public_Static_Void_ptr_Archetype_ChunkIndex_SharedComponentValues_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_SwapComponentsBurstManaged_Internal_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        }

        /// <summary>
        /// Builds the managed wrapper for a native object that already exists at pointer, handing
        /// the pointer to the base constructor.
        /// </summary>
        public ChunkDataUtility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native class. The attribute records that class's native name, and the
        /// static constructor looks up the same string. The class exposes the native static fields
        /// Pointer and DeferredCompilation and forwards three static, argument-free methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ChunkDataUtility+SwapComponents_000000DB$BurstDirectCall")]
        public abstract class SwapComponentsBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles are found by field name rather than by token. The property
            /// getters below pass them to il2cpp_field_static_get_value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for the nested class, resolved by token in its static constructor in
            /// the same way as the outer class's handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Its field name lists the same parameter types as the outer class's SwapComponents
            /// handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0;

            /// <summary>
            /// Follows the outer static constructor's order: resolve the class, run its native
            /// initializer, then resolve field and method handles against it.
            /// </summary>
            static SwapComponentsBurstDirectCall()
            {
                // Looks up the nested class by its native name under ChunkDataUtility's stored
                // class pointer. This is why the outer class pointer must already be set when this
                // line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapComponentsBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "SwapComponents_000000DB$BurstDirectCall");
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapComponentsBurstDirectCall>.NativeClassPtr;
                // Initializes the nested class natively before its static fields are read or its
                // methods invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are matched by their exact native names, "Pointer" and
                // "DeferredCompilation", so renaming either field natively would break this
                // lookup.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                // Method handles come from tokens within the nested class, one per field, each
                // later passed to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            }

            /// <summary>
            /// Same pointer-wrapping constructor as the outer class, handing the native object
            /// pointer to Il2CppSystem.Object.
            /// </summary>
            public SwapComponentsBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access and caches nothing. A value changed on
            /// the native side is seen by the next read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime writes the field's value into the local through its address. The
                    // local is pointer-sized to match the nint type this property returns.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: fetched fresh on each access into a pointer-sized
            /// local.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    // Copies the native static field into the local through its address; the
                    // property then returns that copy.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer with no instance and no arguments, and
            /// returns the pointer-sized value it produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083902, XrefRangeEnd = 1083924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                // il2cpp_runtime_invoke returns the result as a boxed object. A native exception,
                // if thrown, comes back through the out parameter instead.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
                // Must run before the unbox. If the native method threw, the exception is rethrown
                // here as a managed exception, so the boxed result is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed IntPtr's payload, which is then read as
                // an nint.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static method named Constructor with no arguments. It returns
            /// nothing, so the exception check is the only step after the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083924, XrefRangeEnd = 1083934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                nint exception;
                // Both the instance and the argument array are null, since the method is static
                // and takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern as Constructor: a static, argument-free native call whose only managed
            /// outcome is a possible rethrown exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(20244)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                nint exception;
                // The return value of il2cpp_runtime_invoke is ignored because the native method
                // returns void.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps a nested native delegate type and derives from Il2CppSystem.MulticastDelegate. It
        /// is sealed, so managed code cannot subclass it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ChunkDataUtility+SwapComponents_000000DB$PostfixBurstDelegate")]
        public sealed class SwapComponentsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's native constructor, which takes an Object and an IntPtr,
            /// and for its Invoke method. Both are resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0;

            /// <summary>
            /// Resolves the nested class under the parent's stored pointer, then its two method
            /// handles. Unlike the other two static constructors, it does not call
            /// il2cpp_runtime_class_init.
            /// </summary>
            static SwapComponentsPostfixBurstDelegate()
            {
                // Uses the same parent-pointer lookup as the other nested class, so
                // ChunkDataUtility's class pointer must be set first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapComponentsPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkDataUtility>.NativeClassPtr, "SwapComponents_000000DB$PostfixBurstDelegate");
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapComponentsPostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
                // Its field name lists the same parameter types as the SwapComponents and
                // direct-call Invoke handles.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_Int32_ptr_Archetype_ChunkIndex_Int32_Int32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            }

            /// <summary>
            /// Same pointer-wrapping constructor as the other types, passing the native delegate
            /// object pointer to the base class.
            /// </summary>
            public SwapComponentsPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Asks the native runtime whether two archetypes are layout compatible and returns its
        /// boolean answer. The managed side only forwards the two pointers; the native method
        /// decides compatibility.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1084218, RefRangeEnd = 1084219, XrefRangeStart = 1084216, XrefRangeEnd = 1084218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool AreLayoutCompatible(Archetype* a, Archetype* b)
        {
            // Two stack slots, one per parameter in declaration order: the native side reads
            // args[0] as a and args[1] as b. The array lives only for the duration of this call.
            nint* args = stackalloc nint[2];
            // Each archetype pointer is stored directly in its slot as an address value. A null
            // pointer goes in as zero and is not checked here.
            args[0] = (nint)a;
            args[1] = (nint)b;
            nint exception;
            // The instance argument is 0 because the native method is static.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreLayoutCompatible_Public_Static_Boolean_ptr_Archetype_ptr_Archetype_0, 0, (void**)args, out exception);
            // Rethrows a native exception before the boxed result is touched, so an exception
            // never yields a return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, and its payload is read as a managed bool. For
            // example, a native true unboxes to true and is returned as is.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
