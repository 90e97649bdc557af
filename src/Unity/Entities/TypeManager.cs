/*
 * Connects the managed TypeManager type to its native class in the IL2CPP runtime by looking up
 * and storing native handles for that class's fields and methods. The static constructor runs
 * once, before the type's first static access. It stores the native class pointer, runs the native
 * class initializer, and then fills the readonly IntPtr fields through two local helpers: one
 * finds fields by their native name, the other finds methods by numeric token. Because the handles
 * are static readonly, they are written only inside that constructor and only read after it
 * finishes. The two nested structs give managed shapes to native value types that appear in the
 * method handle names.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Declares no fields, so the managed TypeInfo carries no data and, like any empty C#
        /// struct, occupies one byte. It still gives a managed name to the native TypeInfo that
        /// several method handles take or return, such as
        /// GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0 and both BuildComponentType
        /// overloads. Adding fields changes its size, and that size matters wherever a value of
        /// this type is copied to or from native memory.
        /// </summary>
        public struct TypeInfo
        {
        }

        /// <summary>
        /// Managed view of the native EntityOffsetInfo, which appears as a ptr_EntityOffsetInfo
        /// result in the GetEntityOffsets, GetBlobAssetRefOffsets and GetUnityObjectRefOffsets
        /// handles. With a single int field and the default sequential layout, the struct is four
        /// bytes. A pointer to the first entry therefore advances four bytes per element, so the
        /// third entry starts at byte 8.
        /// </summary>
        public struct EntityOffsetInfo
        {
            /// <summary>
            /// Offset is the sole field and sits at byte 0. Putting another field before it would
            /// move it and change the four-byte element size that pointer walks over these entries
            /// depend on.
            /// </summary>
            public int Offset;
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ handle stands for one native field, and the text after the
        /// prefix is the exact name passed to Field in the static constructor. For example,
        /// NativeFieldInfoPtr_s_TypeCount is filled by Field("s_TypeCount"). The handle identifies
        /// the field and is not the field's value, so reading or writing the native static still
        /// needs a runtime field access through this handle. The declarations are in alphabetical
        /// order, but the assignments follow a different order; that is harmless because each
        /// lookup is independent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjectOffset;
        private static readonly IntPtr NativeFieldInfoPtr_UnityEngineObjectType;
        private static readonly IntPtr NativeFieldInfoPtr_s_AppDomainUnloadRegistered;
        private static readonly IntPtr NativeFieldInfoPtr_s_AspectTypes;
        private static readonly IntPtr NativeFieldInfoPtr_s_AssemblyBoxedEqualsFn;
        private static readonly IntPtr NativeFieldInfoPtr_s_AssemblyBoxedEqualsPtrFn;
        private static readonly IntPtr NativeFieldInfoPtr_s_AssemblyBoxedGetHashCodeFn;
        private static readonly IntPtr NativeFieldInfoPtr_s_AssemblyGetSystemAttributesFn;
        private static readonly IntPtr NativeFieldInfoPtr_s_BlobAssetRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_DescendantCounts;
        private static readonly IntPtr NativeFieldInfoPtr_s_DescendantIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_EntityOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_FailedTypeBuildException;
        private static readonly IntPtr NativeFieldInfoPtr_s_FastEqualityTypeInfoList;
        private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedSystemTypeToIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_ManagedTypeToIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat;
        private static readonly IntPtr NativeFieldInfoPtr_s_SharedComponent_FunctionPointers;
        private static readonly IntPtr NativeFieldInfoPtr_s_StableTypeHashToTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemAttributes;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemFilterFlagsList;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemFilterTypeMap;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeDelegateIndexRanges;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeFlagsList;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeHashes;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypeSizes;
        private static readonly IntPtr NativeFieldInfoPtr_s_SystemTypes;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeDelegateIndexRanges;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeFullNameHashes;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeInfos;
        private static readonly IntPtr NativeFieldInfoPtr_s_TypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_s_Types;
        private static readonly IntPtr NativeFieldInfoPtr_s_UnityObjectRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_WeakAssetRefOffsetList;
        private static readonly IntPtr NativeFieldInfoPtr_s_WriteGroupList;
        /// <summary>
        /// Method handle names follow a pattern: native method name, visibility, Static, return
        /// type, parameter types, then a trailing index. For example,
        /// GetTypeIndex_Public_Static_TypeIndex_Type_0 is a public static method that returns
        /// TypeIndex and takes a Type. The name does not affect the lookup, which goes by token in
        /// the static constructor. Renaming a handle is therefore harmless, but pairing a handle
        /// with the wrong token would silently point it at a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_Dictionary_2_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFastEqualityInfo_Private_Static_Void_Type_Boolean_Dictionary_2_Type_List_1_LayoutInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemTypeToTables_Internal_Static_Void_Type_String_Int32_Int64_Int32_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0;
        /// <summary>
        /// This and the previous handle are two overloads of BuildComponentType; this one also
        /// takes an Il2CppStructArray of TypeIndex. They resolve to tokens 100666287 and 100666288
        /// respectively, and swapping those tokens would bind each handle to the other signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Int32_List_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateFullNameHash_Public_Static_UInt64_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallIRefCounted_Release_Public_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallIRefCounted_Retain_Public_Static_Void_TypeIndex_IntPtr_0;
        /// <summary>
        /// In these names, ptr_ marks a pointer parameter and byref_ marks a by-reference one.
        /// CallManagedEquals therefore takes two void pointers, a TypeIndex and then two Booleans
        /// by reference, while CallManagedGetHashCode takes one void pointer, a TypeIndex, and an
        /// Int32 and a Boolean by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedEquals_Private_Static_Void_ptr_Void_ptr_Void_TypeIndex_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedGetHashCode_Private_Static_Void_ptr_Void_TypeIndex_byref_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedRelease_Private_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallManagedRetain_Private_Static_Void_TypeIndex_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsAllowedAsManagedComponentData_Internal_Static_Void_Type_String_Dictionary_2_Type_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTypeOverrideAndUpdateHasReferences_Internal_Static_Void_Type_Dictionary_2_Type_EntityBlobRefResult_byref_Boolean_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeBloomFilterMask_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EntityBoxedEqualsPtr_Private_Static_Boolean_Object_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EntityBoxedEquals_Private_Static_Boolean_Object_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EntityBoxedGetHashCode_Private_Static_Int32_Object_Int32_0;
        /// <summary>
        /// Three Equals overloads that differ only in parameters: boxed objects plus a TypeIndex,
        /// two by-reference T values, or two void pointers plus a TypeIndex. Their tokens are
        /// 100666254, 100666246 and 100666247, so the assignment order below does not follow the
        /// declaration order here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_SystemTypeIndex_LookupFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherAndInitializeWriteGroups_Private_Static_Void_Int32_Il2CppReferenceArray_1_TypeRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantCountPointer_Internal_Static_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantIndexPointer_Internal_Static_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantIndex_Internal_Static_Int32_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_TypeIndex_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityStableTypeHash_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        /// <summary>
        /// Three GetHashCode overloads mirroring the Equals trio: a boxed object with a TypeIndex,
        /// a by-reference T, or a void pointer with a TypeIndex. They resolve to tokens 100666258,
        /// 100666256 and 100666257 respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_TypeIndex_0;
        /// <summary>
        /// A number after a generic type name gives its type-argument count.
        /// FunctionPointer_1_CompareEqualDelegate is FunctionPointer with one argument,
        /// CompareEqualDelegate, just as Dictionary_2_Type_Int32 elsewhere is a two-argument
        /// Dictionary from Type to Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIEquatable_EqualsFn_Public_Static_FunctionPointer_1_CompareEqualDelegate_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIEquatable_GetHashCodeFn_Public_Static_FunctionPointer_1_GetHashCodeDelegate_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Internal_Static_NativeList_1_SystemAttribute_SystemTypeIndex_SystemAttributeKind_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemNameInternal_Internal_Static_ptr_UnsafeText_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeFlags_Public_Static_Int32_SystemTypeIndex_0;
        /// <summary>
        /// Three GetSystemTypeHash overloads: parameterless, taking a SystemTypeIndex, or taking a
        /// Type. They are declared in that order but get descending tokens 100666323, 100666322 and
        /// 100666321. Only the suffix after the method name tells which handle belongs to which
        /// overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0;
        /// <summary>
        /// Lookups come in NoThrow and plain pairs, each with a parameterless form and a Type form.
        /// The four handles resolve to tokens 100666320, 100666325, 100666319 and 100666326. The
        /// NoThrow and plain variants are separate native methods with their own tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_WorldSystemFilterFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemType_Internal_Static_Type_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Internal_Static_ptr_UnsafeText_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetType_Public_Static_Type_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityObjectRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityObjectRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriteGroups_Public_Static_ptr_TypeIndex_byref_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAspects_Internal_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsComponentChunkSerializable_Private_Static_Boolean_Type_TypeCategory_Boolean_BuildComponentCache_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDescendantOf_Public_Static_Boolean_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnableable_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsIEquatable_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsManagedType_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemTypeIndex_Internal_Static_Boolean_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTemporaryBakingType_Public_Static_Boolean_TypeIndex_0;
        /// <summary>
        /// Nested generics are spelled out in full. This handle returns a ValueTuple of two
        /// Booleans and takes a Type plus a Dictionary that maps Type to such a tuple.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_2_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_TypeIndex_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0;
        /// <summary>
        /// These three handles share the bare name Method. The last two have identical signature
        /// text and differ only in their final index, _0 versus _1, so tokens 100666338 and
        /// 100666339 are the only thing telling them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_TypeTreeNode_Int32_byref___c__DisplayClass155_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_1;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAssemblySystemTypes_Internal_Static_Void_TypeRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_TypeRegistry_byref_HashSet_1_Type_byref_List_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterStaticAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_Assembly_byref_HashSet_1_Type_byref_List_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIEquatable_EqualsFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIEquatable_GetHashCodeFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIRefCounted_ReleaseFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIRefCounted_RetainFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIfNotBurst_Private_Static_Void_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SharedComponentEquals_Internal_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SharedComponentGetHashCode_Internal_Static_Int32_ptr_Void_TypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetTypeIndex_Internal_Static_Boolean_Type_byref_TypeIndex_0;
        /// <summary>
        /// The get_ prefix is the name C# gives a property's getter method. These two handles
        /// therefore resolve the getters of AllTypes and IsInitialized, not fields; they come from
        /// tokens 100666197 and 100666198, the first two in the token sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Internal_Static_get_Boolean_0;

        /// <summary>
        /// Fills every handle declared above, in three steps: class pointer, class initialization,
        /// then member lookups. C# runs it once, before the type's first static member access. If
        /// anything in it throws, the runtime wraps the error in a TypeInitializationException and
        /// every later use of TypeManager rethrows it, so a single failed lookup leaves the whole
        /// type unusable.
        /// </summary>
        static TypeManager()
        {
            // Finds the native class from three exact strings: the assembly file name, the
            // namespace and the class name. All three must match the runtime metadata. The result
            // is stored in the per-type generic store, so any code holding the TypeManager type
            // can get the same native class pointer through Il2CppClassPointerStore<TypeManager>.
            Il2CppClassPointerStore<TypeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeManager");
            // A local copy of the pointer, so the Field and Method helpers capture one fixed value
            // instead of reading the store for each of the lookups below.
            IntPtr classPtr = Il2CppClassPointerStore<TypeManager>.NativeClassPtr;
            // Asks the IL2CPP runtime to run the native class's own static initialization if it
            // has not already run. It must come after the store assignment because it needs the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Resolves a native field of this class by name. The string must match the native
            // field name, so a misspelled or renamed name gives a wrong handle and no compile-time
            // error.
            IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);
            // Resolves a native method of this class by its int token instead of by name, so
            // overloads that share one name, such as the three GetSystemTypeHash versions, can
            // still each be reached through a single token.
            IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

            // Field lookups start here. They run in a different order from the declarations, and
            // the order has no effect because each call reads only classPtr and its own name. In
            // every assignment, the handle name is NativeFieldInfoPtr_ followed by the exact
            // lookup string.
            NativeFieldInfoPtr_s_TypeCount = Field("s_TypeCount");
            NativeFieldInfoPtr_s_Initialized = Field("s_Initialized");
            NativeFieldInfoPtr_s_TypeInfos = Field("s_TypeInfos");
            NativeFieldInfoPtr_s_StableTypeHashToTypeIndex = Field("s_StableTypeHashToTypeIndex");
            NativeFieldInfoPtr_s_EntityOffsetList = Field("s_EntityOffsetList");
            NativeFieldInfoPtr_s_BlobAssetRefOffsetList = Field("s_BlobAssetRefOffsetList");
            NativeFieldInfoPtr_s_WeakAssetRefOffsetList = Field("s_WeakAssetRefOffsetList");
            NativeFieldInfoPtr_s_UnityObjectRefOffsetList = Field("s_UnityObjectRefOffsetList");
            NativeFieldInfoPtr_s_WriteGroupList = Field("s_WriteGroupList");
            NativeFieldInfoPtr_s_FastEqualityTypeInfoList = Field("s_FastEqualityTypeInfoList");
            NativeFieldInfoPtr_s_Types = Field("s_Types");
            NativeFieldInfoPtr_s_TypeNames = Field("s_TypeNames");
            NativeFieldInfoPtr_s_TypeFullNameHashes = Field("s_TypeFullNameHashes");
            NativeFieldInfoPtr_s_DescendantIndex = Field("s_DescendantIndex");
            NativeFieldInfoPtr_s_DescendantCounts = Field("s_DescendantCounts");
            NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat = Field("s_SharedComponentFns_gcDefeat");
            NativeFieldInfoPtr_s_SharedComponent_FunctionPointers = Field("s_SharedComponent_FunctionPointers");
            NativeFieldInfoPtr_s_AppDomainUnloadRegistered = Field("s_AppDomainUnloadRegistered");
            NativeFieldInfoPtr_s_ManagedTypeToIndex = Field("s_ManagedTypeToIndex");
            NativeFieldInfoPtr_s_FailedTypeBuildException = Field("s_FailedTypeBuildException");
            // These two lookup names have no s_ prefix. As with the others, the handle name is
            // just NativeFieldInfoPtr_ plus the string, so ObjectOffset maps to
            // NativeFieldInfoPtr_ObjectOffset.
            NativeFieldInfoPtr_ObjectOffset = Field("ObjectOffset");
            NativeFieldInfoPtr_UnityEngineObjectType = Field("UnityEngineObjectType");
            NativeFieldInfoPtr_s_TypeDelegateIndexRanges = Field("s_TypeDelegateIndexRanges");
            NativeFieldInfoPtr_s_AssemblyBoxedEqualsFn = Field("s_AssemblyBoxedEqualsFn");
            NativeFieldInfoPtr_s_AssemblyBoxedEqualsPtrFn = Field("s_AssemblyBoxedEqualsPtrFn");
            NativeFieldInfoPtr_s_AssemblyBoxedGetHashCodeFn = Field("s_AssemblyBoxedGetHashCodeFn");
            NativeFieldInfoPtr_s_AspectTypes = Field("s_AspectTypes");
            NativeFieldInfoPtr_s_SystemCount = Field("s_SystemCount");
            NativeFieldInfoPtr_s_SystemTypes = Field("s_SystemTypes");
            NativeFieldInfoPtr_s_ManagedSystemTypeToIndex = Field("s_ManagedSystemTypeToIndex");
            NativeFieldInfoPtr_s_SystemTypeSizes = Field("s_SystemTypeSizes");
            NativeFieldInfoPtr_s_SystemTypeHashes = Field("s_SystemTypeHashes");
            NativeFieldInfoPtr_s_SystemFilterTypeMap = Field("s_SystemFilterTypeMap");
            NativeFieldInfoPtr_s_SystemTypeFlagsList = Field("s_SystemTypeFlagsList");
            NativeFieldInfoPtr_s_SystemFilterFlagsList = Field("s_SystemFilterFlagsList");
            NativeFieldInfoPtr_s_SystemTypeNames = Field("s_SystemTypeNames");
            NativeFieldInfoPtr_s_SystemAttributes = Field("s_SystemAttributes");
            NativeFieldInfoPtr_s_SystemTypeDelegateIndexRanges = Field("s_SystemTypeDelegateIndexRanges");
            // Last field lookup; from here on every handle comes from the token-based Method
            // helper.
            NativeFieldInfoPtr_s_AssemblyGetSystemAttributesFn = Field("s_AssemblyGetSystemAttributesFn");

            // The method assignments are in token order. The tokens rise by one per line, from
            // 100666197 here to 100666340 in the last assignment, which gives 144 handles, the
            // same number as the method handle declarations. To check that a handle has its
            // intended token, find its assignment by name, because the declaration order above is
            // alphabetical.
            NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0 = Method(100666197);
            NativeMethodInfoPtr_get_IsInitialized_Internal_Static_get_Boolean_0 = Method(100666198);
            // Three entry points grouped by token: the bare pointer getter, a form taking a
            // TypeInfo by reference, and a public form taking a TypeIndex with an Int32 by
            // reference. They get consecutive tokens 100666199 to 100666201.
            NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = Method(100666199);
            NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = Method(100666200);
            NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_TypeIndex_byref_Int32_0 = Method(100666201);
            NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = Method(100666202);
            NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = Method(100666203);
            NativeMethodInfoPtr_GetUnityObjectRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0 = Method(100666204);
            NativeMethodInfoPtr_GetUnityObjectRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0 = Method(100666205);
            NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0 = Method(100666206);
            NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0 = Method(100666207);
            NativeMethodInfoPtr_GetWriteGroups_Public_Static_ptr_TypeIndex_byref_TypeInfo_0 = Method(100666208);
            NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0 = Method(100666209);
            NativeMethodInfoPtr_GetTypeName_Internal_Static_ptr_UnsafeText_TypeIndex_0 = Method(100666210);
            // Two GetTypeInfo overloads resolved in this order: the TypeIndex form gets 100666211
            // and the parameterless form gets 100666212. The declarations list them the other way
            // around.
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0 = Method(100666211);
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0 = Method(100666212);
            NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0 = Method(100666213);
            NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0 = Method(100666214);
            NativeMethodInfoPtr_GetDescendantCountPointer_Internal_Static_ptr_Int32_0 = Method(100666215);
            NativeMethodInfoPtr_GetDescendantIndex_Internal_Static_Int32_TypeIndex_0 = Method(100666216);
            NativeMethodInfoPtr_GetDescendantIndexPointer_Internal_Static_ptr_Int32_0 = Method(100666217);
            NativeMethodInfoPtr_GetType_Public_Static_Type_TypeIndex_0 = Method(100666218);
            NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0 = Method(100666219);
            NativeMethodInfoPtr_IsIEquatable_Public_Static_Boolean_TypeIndex_0 = Method(100666220);
            NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_TypeIndex_0 = Method(100666221);
            NativeMethodInfoPtr_IsManagedSharedComponent_Public_Static_Boolean_TypeIndex_0 = Method(100666222);
            NativeMethodInfoPtr_IsManagedType_Public_Static_Boolean_TypeIndex_0 = Method(100666223);
            NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_TypeIndex_0 = Method(100666224);
            NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_TypeIndex_0 = Method(100666225);
            NativeMethodInfoPtr_IsEnableable_Public_Static_Boolean_TypeIndex_0 = Method(100666226);
            NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_TypeIndex_0 = Method(100666227);
            NativeMethodInfoPtr_IsTemporaryBakingType_Public_Static_Boolean_TypeIndex_0 = Method(100666228);
            NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_TypeIndex_TypeIndex_0 = Method(100666229);
            NativeMethodInfoPtr_IsDescendantOf_Public_Static_Boolean_TypeIndex_TypeIndex_0 = Method(100666230);
            NativeMethodInfoPtr_CalculateFullNameHash_Public_Static_UInt64_String_0 = Method(100666231);
            NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_Int32_0 = Method(100666232);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Method(100666233);
            NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0 = Method(100666234);
            NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0 = Method(100666235);
            NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0 = Method(100666236);
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = Method(100666237);
            NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0 = Method(100666238);
            NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0 = Method(100666239);
            NativeMethodInfoPtr_TryGetTypeIndex_Internal_Static_Boolean_Type_byref_TypeIndex_0 = Method(100666240);
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_0 = Method(100666241);
            NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0 = Method(100666242);
            // The parameterless GetTypeIndex gets 100666243 and the Type form gets 100666244. The
            // TryGetTypeIndex handle, resolved a few lines earlier, is a separate method that
            // returns a Boolean and the index by reference.
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0 = Method(100666243);
            NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0 = Method(100666244);
            NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0 = Method(100666245);
            // Equals overloads are spread across the token range: by-reference T at 100666246,
            // void pointers at 100666247, and boxed objects at 100666254, with the
            // shared-component and managed helpers in between.
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0 = Method(100666246);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0 = Method(100666247);
            NativeMethodInfoPtr_SetIfNotBurst_Private_Static_Void_byref_Boolean_0 = Method(100666248);
            NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0 = Method(100666249);
            NativeMethodInfoPtr_SharedComponentEquals_Internal_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0 = Method(100666250);
            NativeMethodInfoPtr_CallManagedEquals_Private_Static_Void_ptr_Void_ptr_Void_TypeIndex_byref_Boolean_byref_Boolean_0 = Method(100666251);
            NativeMethodInfoPtr_SharedComponentGetHashCode_Internal_Static_Int32_ptr_Void_TypeIndex_0 = Method(100666252);
            NativeMethodInfoPtr_CallManagedGetHashCode_Private_Static_Void_ptr_Void_TypeIndex_byref_Int32_byref_Boolean_0 = Method(100666253);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_TypeIndex_0 = Method(100666254);
            NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0 = Method(100666255);
            // The three GetHashCode overloads take consecutive tokens 100666256 to 100666258, in
            // the order by-reference T, void pointer, boxed object.
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0 = Method(100666256);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_TypeIndex_0 = Method(100666257);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_TypeIndex_0 = Method(100666258);
            NativeMethodInfoPtr_SetIEquatable_EqualsFn_Public_Static_Void_Int32_Delegate_Boolean_0 = Method(100666259);
            NativeMethodInfoPtr_SetIEquatable_GetHashCodeFn_Public_Static_Void_Int32_Delegate_Boolean_0 = Method(100666260);
            NativeMethodInfoPtr_SetIRefCounted_RetainFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0 = Method(100666261);
            NativeMethodInfoPtr_SetIRefCounted_ReleaseFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0 = Method(100666262);
            NativeMethodInfoPtr_GetIEquatable_EqualsFn_Public_Static_FunctionPointer_1_CompareEqualDelegate_TypeIndex_0 = Method(100666263);
            NativeMethodInfoPtr_GetIEquatable_GetHashCodeFn_Public_Static_FunctionPointer_1_GetHashCodeDelegate_TypeIndex_0 = Method(100666264);
            NativeMethodInfoPtr_CallIRefCounted_Retain_Public_Static_Void_TypeIndex_IntPtr_0 = Method(100666265);
            NativeMethodInfoPtr_CallManagedRetain_Private_Static_Void_TypeIndex_IntPtr_0 = Method(100666266);
            NativeMethodInfoPtr_CallIRefCounted_Release_Public_Static_Void_TypeIndex_IntPtr_0 = Method(100666267);
            NativeMethodInfoPtr_CallManagedRelease_Private_Static_Void_TypeIndex_IntPtr_0 = Method(100666268);
            NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0 = Method(100666269);
            NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0 = Method(100666270);
            NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Int32_List_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0 = Method(100666271);
            NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0 = Method(100666272);
            NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0 = Method(100666273);
            NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_TypeIndex_0 = Method(100666274);
            NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_Dictionary_2_Type_Int32_0 = Method(100666275);
            NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_List_1_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_0 = Method(100666276);
            NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0 = Method(100666277);
            NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0 = Method(100666278);
            NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0 = Method(100666279);
            NativeMethodInfoPtr_CheckTypeOverrideAndUpdateHasReferences_Internal_Static_Void_Type_Dictionary_2_Type_EntityBlobRefResult_byref_Boolean_byref_Boolean_byref_Boolean_0 = Method(100666280);
            NativeMethodInfoPtr_CheckIsAllowedAsManagedComponentData_Internal_Static_Void_Type_String_Dictionary_2_Type_Boolean_byref_Boolean_0 = Method(100666281);
            NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0 = Method(100666282);
            NativeMethodInfoPtr_IsComponentChunkSerializable_Private_Static_Boolean_Type_TypeCategory_Boolean_BuildComponentCache_0 = Method(100666283);
            NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_2_Boolean_Boolean_0 = Method(100666284);
            NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0 = Method(100666285);
            NativeMethodInfoPtr_ComputeBloomFilterMask_Private_Static_UInt64_UInt64_0 = Method(100666286);
            // The plain BuildComponentType overload gets 100666287, and the overload that also
            // takes a TypeIndex array gets 100666288.
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0 = Method(100666287);
            NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0 = Method(100666288);
            NativeMethodInfoPtr_AddFastEqualityInfo_Private_Static_Void_Type_Boolean_Dictionary_2_Type_List_1_LayoutInfo_0 = Method(100666289);
            NativeMethodInfoPtr_RegisterStaticAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_Assembly_byref_HashSet_1_Type_byref_List_1_Type_0 = Method(100666290);
            NativeMethodInfoPtr_EntityBoxedEquals_Private_Static_Boolean_Object_Object_Int32_0 = Method(100666291);
            NativeMethodInfoPtr_EntityBoxedEqualsPtr_Private_Static_Boolean_Object_ptr_Void_Int32_0 = Method(100666292);
            NativeMethodInfoPtr_EntityBoxedGetHashCode_Private_Static_Int32_Object_Int32_0 = Method(100666293);
            NativeMethodInfoPtr_RegisterAssemblyTypes_Internal_Static_Void_Il2CppReferenceArray_1_TypeRegistry_byref_HashSet_1_Type_byref_List_1_Type_0 = Method(100666294);
            NativeMethodInfoPtr_GatherAndInitializeWriteGroups_Private_Static_Void_Int32_Il2CppReferenceArray_1_TypeRegistry_0 = Method(100666295);
            NativeMethodInfoPtr_GetEntityStableTypeHash_Private_Static_UInt64_0 = Method(100666296);
            NativeMethodInfoPtr_InitializeAspects_Internal_Static_Void_Boolean_0 = Method(100666297);
            NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0 = Method(100666298);
            NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0 = Method(100666299);
            NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0 = Method(100666300);
            NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0 = Method(100666301);
            NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0 = Method(100666302);
            NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0 = Method(100666303);
            NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0 = Method(100666304);
            NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0 = Method(100666305);
            NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0 = Method(100666306);
            NativeMethodInfoPtr_GetSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = Method(100666307);
            NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0 = Method(100666308);
            NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0 = Method(100666309);
            NativeMethodInfoPtr_AddSystemTypeToTables_Internal_Static_Void_Type_String_Int32_Int64_Int32_WorldSystemFilterFlags_0 = Method(100666310);
            NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0 = Method(100666311);
            NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_SystemTypeIndex_0 = Method(100666312);
            NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0 = Method(100666313);
            NativeMethodInfoPtr_IsSystemTypeIndex_Internal_Static_Boolean_SystemTypeIndex_0 = Method(100666314);
            NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0 = Method(100666315);
            NativeMethodInfoPtr_GetSystemNameInternal_Internal_Static_ptr_UnsafeText_SystemTypeIndex_0 = Method(100666316);
            // GetSystemName by Type gets 100666317 and by SystemTypeIndex gets 100666318; both
            // return the ReadOnly type named in their handles.
            NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0 = Method(100666317);
            NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_SystemTypeIndex_0 = Method(100666318);
            // The parameterless GetSystemTypeIndex and its NoThrow twin get 100666319 and
            // 100666320. Their Type-taking forms come later, at 100666325 and 100666326.
            NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0 = Method(100666319);
            NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0 = Method(100666320);
            // In token order the three GetSystemTypeHash overloads go Type, SystemTypeIndex,
            // parameterless, which is the reverse of the declaration order above.
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0 = Method(100666321);
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_SystemTypeIndex_0 = Method(100666322);
            NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0 = Method(100666323);
            NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_SystemTypeIndex_0 = Method(100666324);
            NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0 = Method(100666325);
            NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0 = Method(100666326);
            NativeMethodInfoPtr_GetSystemType_Internal_Static_Type_SystemTypeIndex_0 = Method(100666327);
            NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0 = Method(100666328);
            NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0 = Method(100666329);
            NativeMethodInfoPtr_GetSystemTypeFlags_Public_Static_Int32_SystemTypeIndex_0 = Method(100666330);
            // GetSystemAttributes has two distinct signatures. The internal one takes a
            // SystemTypeIndex, a SystemAttributeKind and an Allocator and returns a NativeList;
            // the public one takes two Types and returns an attribute array.
            NativeMethodInfoPtr_GetSystemAttributes_Internal_Static_NativeList_1_SystemAttribute_SystemTypeIndex_SystemAttributeKind_Allocator_0 = Method(100666331);
            NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0 = Method(100666332);
            NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_SystemTypeIndex_LookupFlags_0 = Method(100666333);
            NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0 = Method(100666334);
            NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0 = Method(100666335);
            NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0 = Method(100666336);
            NativeMethodInfoPtr_RegisterAssemblySystemTypes_Internal_Static_Void_TypeRegistry_0 = Method(100666337);
            // The last three tokens, 100666338 to 100666340, go to the Method handles. The two
            // with identical signature text are resolved here, and which token each receives
            // depends only on its trailing _0 or _1.
            NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_0 = Method(100666338);
            NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass155_0_1 = Method(100666339);
            NativeMethodInfoPtr_Method_Internal_Static_Int32_TypeTreeNode_Int32_byref___c__DisplayClass155_0_0 = Method(100666340);
        }
    }
}
