/*
 * Binds managed code to the IL2CPP runtime's Unity.Entities ChunkIterationUtility type and two of
 * its nested types through Il2CppInterop. Each static constructor first looks up the native class
 * pointer and stores it in Il2CppClassPointerStore. It then resolves method or field info pointers
 * against that class, so the class lookup has to come first or every later lookup would get an
 * unset pointer. Method handles are found by metadata token and field handles by name. The nested
 * types find their classes through the outer type's stored pointer, and each wrapper class holds a
 * native object pointer that is either passed in or newly allocated.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Entities;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ChunkIterationUtility
    {
        /// <summary>
        /// Native method info handle for the generic ToChunkList method. The field name spells out
        /// the parameter list: by-reference cached chunk list, matching archetype list and filter,
        /// an Int32, and a by-reference TGatherer. Like every handle in this struct, it is static
        /// readonly and is written once, in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0;

        /// <summary>
        /// Same leading parameters as ToChunkList, but the by-reference output is a concrete
        /// NativeList of ArchetypeChunk instead of a generic gatherer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToArchetypeChunkList_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

        /// <summary>
        /// Same shape again, except the output list holds ChunkIndex values rather than
        /// ArchetypeChunk values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToChunkIndexList_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0;

        /// <summary>
        /// The filtered entity gather takes a pointer-to-Entity destination plus a by-reference
        /// EntityQueryFilter. The unfiltered variant below has the same signature with the filter
        /// removed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GatherEntitiesWithFilter_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

        private static readonly nint NativeMethodInfoPtr_GatherEntitiesWithoutFilter_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

        /// <summary>
        /// The name shows that UnsafeMatchingArchetypePtrList is passed by value here, unlike the
        /// by-reference use in most of the neighbouring signatures.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateEntityArray_Public_Static_NativeArray_1_Entity_UnsafeMatchingArchetypePtrList_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_0;

        /// <summary>
        /// The async entity list creator takes an input JobHandle and also a by-reference JobHandle
        /// parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateEntityListAsync_Public_Static_NativeList_1_Entity_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_JobHandle_byref_JobHandle_0;

        /// <summary>
        /// The component gathers write through a byte pointer and choose the component with a
        /// TypeIndex. The with-filter and without-filter handles differ only by the trailing filter
        /// parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GatherComponentDataWithFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;

        private static readonly nint NativeMethodInfoPtr_GatherComponentDataWithoutFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

        private static readonly nint NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0;

        /// <summary>
        /// The parameter order differs from the unfiltered copy below: the archetype list comes
        /// before the filter and the cached chunk list, and the name also marks this method
        /// Private. Both copy handles end with a UInt32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CopyComponentArrayToChunksWithFilter_Private_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_CopyComponentArrayToChunksWithoutFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_0;

        /// <summary>
        /// Chunk count calculation returns Int32 and shares its parameter list with
        /// CalculateEntityCount. Only the method name, and therefore the token, tells the two
        /// apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateChunkCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

        /// <summary>
        /// IsEmpty takes an EntityQueryImpl and a filter rather than the cached chunk list and
        /// archetype list that most other handles take.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0;

        /// <summary>
        /// The filtered chunk index and base entity index calculations have identical signatures,
        /// each ending with a by-reference NativeArray of Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateFilteredChunkIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CalculateBaseEntityIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CalculateEntityCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

        /// <summary>
        /// Besides returning an Int32, this signature has three by-reference outputs: a
        /// MatchingArchetype pointer, a ChunkIndex and an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateEntityCountAndSingleton_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

        /// <summary>
        /// The chunk-level accessors take a raw Archetype pointer and a ChunkIndex. The buffer
        /// accessor is generic over T and adds Boolean, Int32 and UInt32 parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetChunkComponentDataROPtr_Internal_Static_ptr_Void_ptr_Archetype_ChunkIndex_Int32_0;

        /// <summary>
        /// Two GetEnabledMask overloads get separate handles because their signatures differ. Both
        /// write a by-reference v128, and this one takes two Int32 values and an
        /// EnabledMaskMatchingArchetypeState.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEnabledMask_Internal_Static_Void_Int32_Int32_byref_EnabledMaskMatchingArchetypeState_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_GetEnabledMask_Public_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0;

        /// <summary>
        /// Takes an EntityQueryImpl by reference, a TypeIndex, a Boolean and a UInt32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetEnabledBitsOnAllChunks_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0;

        /// <summary>
        /// The handles named Method_Internal_..._PDM carry only a signature, no method name. This
        /// one has the same parameter list as ToArchetypeChunkList. The trailing counter keeps
        /// entries with the same signature apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_PDM_0;

        /// <summary>
        /// Matches the parameter order of CopyComponentArrayToChunksWithFilter, with the archetype
        /// list before the filter and the cached chunk list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_PDM_0;

        /// <summary>
        /// Paired with the _PDM_1 Int32 handle further down. Both have the signature shared by
        /// CalculateChunkCount and CalculateEntityCount, so only the counter and the token separate
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_PDM_0;

        /// <summary>
        /// This _PDM_0 entry and the _PDM_1 entry below have identical signatures. If the two
        /// tokens were swapped in the constructor, each name would silently bind the other native
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_PDM_1;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_PDM_1;

        /// <summary>
        /// Matches the CalculateEntityCountAndSingleton signature, including its three by-reference
        /// outputs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_PDM_0;

        /// <summary>
        /// Runs once, before the first access to any static member of this struct, so every handle
        /// is filled before another part of the struct can read it.
        /// </summary>
        static ChunkIterationUtility()
        {
            // Finds the native class by assembly file, namespace and type name. Every token lookup
            // below passes this stored pointer, so this line must come first.
            Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIterationUtility");
            // Runs the native type's own class initialization, so the runtime has set up its
            // static state before any of the resolved methods can be reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr);
            // Tokens rise by one per assignment, in the order the fields are declared. Pairing a
            // field with the wrong token would bind that name to a different native method, with
            // nothing at this point checking the signature.
            NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_ToArchetypeChunkList_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_ToChunkIndexList_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_GatherEntitiesWithFilter_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_GatherEntitiesWithoutFilter_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_CreateEntityArray_Public_Static_NativeArray_1_Entity_UnsafeMatchingArchetypePtrList_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_CreateEntityListAsync_Public_Static_NativeList_1_Entity_AllocatorHandle_EntityTypeHandle_EntityQuery_Int32_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_GatherComponentDataWithFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_GatherComponentDataWithoutFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_CopyComponentArrayToChunksWithFilter_Private_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_CopyComponentArrayToChunksWithoutFilter_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_CalculateChunkCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_CalculateFilteredChunkIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_CalculateBaseEntityIndexArray_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_CalculateEntityCount_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_CalculateEntityCountAndSingleton_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_GetChunkComponentDataROPtr_Internal_Static_ptr_Void_ptr_Archetype_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr_GetEnabledMask_Internal_Static_Void_Int32_Int32_byref_EnabledMaskMatchingArchetypeState_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664881);
            NativeMethodInfoPtr_GetEnabledMask_Public_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_SetEnabledBitsOnAllChunks_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664883);
            // The unnamed _PDM handles continue the token sequence directly after
            // SetEnabledBitsOnAllChunks, in the same order as their field declarations.
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664884);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, 100664899);
        }

        /// <summary>
        /// Wrapper for the nested gatherer type. It has only a pointer constructor, so an instance
        /// wraps an existing native object rather than creating one.
        /// </summary>
        public class IChunkGatherer : Il2CppObjectBase
        {
            /// <summary>
            /// The only handle on this type, for AddNoResize taking a ChunkIndex. The name marks it
            /// abstract and virtual.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Abstract_Virtual_New_Void_ChunkIndex_0;

            static IChunkGatherer()
            {
                // Resolves the nested class through the outer type's stored class pointer, which
                // therefore has to be set already.
                Il2CppClassPointerStore<ChunkIterationUtility.IChunkGatherer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "IChunkGatherer");
                // The token continues one past the outer type's last token and is resolved against
                // the nested class pointer, not the outer one.
                NativeMethodInfoPtr_AddNoResize_Public_Abstract_Virtual_New_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.IChunkGatherer>.NativeClassPtr, 100664900);
            }

            public IChunkGatherer(nint pointer) : base(pointer)
            {
            }
        }

        public sealed partial class ArchetypeChunkListGatherer : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field info handle for the native instance field ArchetypeChunks. It is found by
            /// field name, not by token like the method handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ArchetypeChunks;

            /// <summary>
            /// Field info handle for the native instance field Ecs, also resolved by name against
            /// this nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Ecs;

            /// <summary>
            /// A separate AddNoResize handle, marked virtual and final, resolved against this class
            /// rather than reused from the interface wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Virtual_Final_New_Void_ChunkIndex_0;

            static ArchetypeChunkListGatherer()
            {
                // Nested lookup through the outer class pointer, so the outer pointer must be set
                // before this runs.
                Il2CppClassPointerStore<ChunkIterationUtility.ArchetypeChunkListGatherer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ArchetypeChunkListGatherer");
                // Unlike the interface wrapper, this type also runs native class initialization
                // before its fields and method are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIterationUtility.ArchetypeChunkListGatherer>.NativeClassPtr);
                // Both field lookups use the class pointer stored just above, so they must follow
                // the nested type lookup.
                NativeFieldInfoPtr_ArchetypeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIterationUtility.ArchetypeChunkListGatherer>.NativeClassPtr, "ArchetypeChunks");
                NativeFieldInfoPtr_Ecs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIterationUtility.ArchetypeChunkListGatherer>.NativeClassPtr, "Ecs");
                // Token continues one past the IChunkGatherer method token.
                NativeMethodInfoPtr_AddNoResize_Public_Virtual_Final_New_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.ArchetypeChunkListGatherer>.NativeClassPtr, 100664901);
            }

            /// <summary>
            /// Wraps an existing native instance of this value type through its pointer, without
            /// allocating anything.
            /// </summary>
            public ArchetypeChunkListGatherer(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new and wraps it. The
            /// type's static constructor runs before any instance constructor, so the class pointer
            /// read here is already set.
            /// </summary>
            public ArchetypeChunkListGatherer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkIterationUtility.ArchetypeChunkListGatherer>.NativeClassPtr))
            {
            }
        }
    }
}
