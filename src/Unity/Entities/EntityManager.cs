/*
 * Gives EntityManager the shape of a value type whose only instance state is one native pointer,
 * m_EntityDataAccess, at byte offset zero, next to a long table of static IntPtr handles named
 * after fields and methods. The handles are static, so they belong to the type and not to any
 * instance: they add nothing to the struct's size and are not copied with it. Because the explicit
 * layout pins the single instance field at offset 0, an EntityManager value is exactly one pointer
 * wide, 8 bytes in a 64-bit process, and its bits are that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public partial struct EntityManager
{
    /// <summary>
    /// The three k_Profile entries are field handles, not method handles. Like every handle here
    /// they are static readonly, so they can be assigned only during type initialization and keep
    /// that value for the rest of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveSharedComponents;
    private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveManagedComponents;
    private static readonly IntPtr NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom;
    /// <summary>
    /// Shares its name with the instance field declared at the bottom of the struct. Being static,
    /// it is one value shared by every EntityManager and costs instances no space.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityDataAccess;
    /// <summary>
    /// From here on, each entry's name carries a method name followed by a parameter part. The two
    /// GetCheckedEntityDataAccess entries differ only in that parameter part: one ends with no
    /// parameters and the other with SystemHandle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccessExclusive_Internal_ptr_EntityDataAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCheckedEntityDataAccess_Internal_ptr_EntityDataAccess_SystemHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUncheckedEntityDataAccess_Internal_ptr_EntityDataAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EntityOrderVersion_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HighestEntityIndex_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UniversalQueryWithSystems_Public_get_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UniversalQuery_Public_get_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Public_get_EntityManagerDebug_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_World_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreDisposeCheck_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStorageInfo_Public_EntityStorageInfo_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChunk_Public_ArchetypeChunk_Entity_0;
    /// <summary>
    /// AddComponent appears seven times, interleaved with the RemoveComponent entries, which appear
    /// eight times. Find a particular overload by its full name, including the Entity, EntityQuery,
    /// NativeArray, SystemHandle or ComponentTypeSet part, rather than by its position in the list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_SystemHandle_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Boolean_SystemHandle_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Boolean_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
    /// <summary>
    /// CreateEntity has three entries and DestroyEntity, just below, has three. The single-entity
    /// and NativeArray forms are separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_Il2CppStructArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Void_EntityArchetype_NativeArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0;
    /// <summary>
    /// CreateArchetype has three entries: an Il2CppStructArray form, a NativeArray form and a
    /// pointer-plus-Int32 form. The two CreateArchetypeWithoutSimulateComponent entries that follow
    /// repeat the NativeArray and pointer forms under a different name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_Il2CppStructArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Public_EntityArchetype_NativeArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_NativeArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArchetypeWithoutSimulateComponent_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveEntitiesFrom_Public_Void_EntityManager_NativeArray_1_EntityRemapInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
    /// <summary>
    /// CreateEntityQuery has four entries, and the fourth is further down, taking a pointer and an
    /// Int32. The Unowned entry is a separate name, not an overload of these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppStructArray_1_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQueryUnowned_Internal_EntityQuery_byref_EntityQueryBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunksAndMetaChunks_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunksAndMetaChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllChunksWithSystems_Private_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_ComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentObject_Internal_Void_Entity_ComponentType_Object_0;
    /// <summary>
    /// The Lookup entries come in pairs. Each pair differs only by an extra TypeIndex in the
    /// parameter part, and the same holds for the BufferLookup pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Internal_ComponentLookup_1_T_TypeIndex_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Internal_BufferLookup_1_T_TypeIndex_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Internal_EntityStorageInfoLookup_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRW_Internal_ptr_Void_Entity_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnableableComponent_Internal_Void_Entity_TypeIndex_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferRawRW_Internal_ptr_Void_Entity_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyEntityInternal_Internal_Void_ptr_Entity_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveEntitiesFromInternalAll_Internal_Void_EntityManager_NativeArray_1_EntityRemapInfo_0;
    /// <summary>
    /// This has the longest parameter part in the table. Apart from its name prefix and the
    /// trailing PDM suffix, it matches the Method_Internal_Static entry near the end, so only those
    /// parts tell the two apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemapChunksForFilteredMove_Private_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveChunksFromAll_Internal_Void_NativeArray_1_EntityRemapInfo_ptr_EntityComponentStore_ManagedComponentStore_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeforeStructuralChange_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsQueryValid_Public_Boolean_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0;
    /// <summary>
    /// GetAllEntities has two entries. One takes an Allocator and the other an AllocatorHandle plus
    /// GetAllEntitiesOptions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllEntities_Public_NativeArray_1_Entity_AllocatorHandle_GetAllEntitiesOptions_0;
    /// <summary>
    /// A get_ and set_ pair for the same property. The Can, Begin and End
    /// ExclusiveEntityTransaction entries follow as three separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ExclusiveEntityTransactionDependency_Public_get_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ExclusiveEntityTransactionDependency_Public_set_Void_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBeginExclusiveEntityTransaction_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginExclusiveEntityTransaction_Public_ExclusiveEntityTransaction_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndExclusiveEntityTransaction_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponent_Internal_Void_NativeArray_1_ArchetypeChunk_T_0;
    /// <summary>
    /// Its parameter list is the same as that of the RemapChunksForFilteredMove entry. Telling the
    /// two apart relies on the Method prefix and the final PDM suffix as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_PDM_0;
    /// <summary>
    /// Under LayoutKind.Explicit every instance field needs a FieldOffset. Offset 0 makes this
    /// pointer the whole instance, so reading an EntityManager by address yields just this value.
    /// Copying the struct copies only the pointer, so two copies hold the same address.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr m_EntityDataAccess;
}
