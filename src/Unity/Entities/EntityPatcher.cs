/*
 * Exposes static data of the native IL2CPP EntityPatcher class to managed code through the
 * Il2CppInterop runtime. The static constructor finds the native class and forces its static
 * initialization. It then resolves one field handle per static field by name and twelve method
 * handles by fixed integer token, storing each in a readonly static IntPtr. The static properties
 * use those field handles to copy values out of native static storage on every access, so nothing
 * is cached on the managed side. Instances wrap an existing native object pointer passed in by the
 * caller.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Profiling;
using Object = Il2CppSystem.Object;

namespace Unity.Entities;

public abstract partial class EntityPatcher : Object
{
	/// <summary>
	/// Field handle for the static string property below; unlike the marker handles, it is used for
	/// both reading and writing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr;

	/// <summary>
	/// These field handles are assigned only in the static constructor, which C# runs before any
	/// static member of this class is touched, so no getter can run with an unassigned handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker;

	/// <summary>
	/// Handles to six native static void methods named Apply...; the encoded names record that each
	/// takes an EntityManager and its collections by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyCreateEntitiesWithArchetypes_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

	/// <summary>
	/// The trailing Int32 in this name is a by-value int parameter that follows the four
	/// by-reference ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyDestroyEntities_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRemoveComponents_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0;

	/// <summary>
	/// This is the longest parameter list. Besides the EntityManager and the change arrays, it
	/// takes lookup maps between Entity and EntityGuid in both directions, an Entity to Entity map
	/// and a multi-map from Int32 to EntityTargetPair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyUnmanagedEntityPatches_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLinkedEntityGroupAdditions_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;

	/// <summary>
	/// Differs from the additions handle above only by leaving out the EntityGuid to Entity hash
	/// map parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyLinkedEntityGroupRemovals_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;

	/// <summary>
	/// Six further handles named Method_..._PDM_0 follow. Each has the same parameter list as one
	/// of the six Apply handles above; this one matches ApplyCreateEntitiesWithArchetypes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0;

	/// <summary>
	/// Matches ApplyLinkedEntityGroupRemovals, while the handle before it matches
	/// ApplyLinkedEntityGroupAdditions, so the two differ only by the missing EntityGuid to Entity
	/// map.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0;

	/// <summary>
	/// Reads and writes a native static string field. Every access crosses into the runtime and
	/// converts between native and managed strings, so a caller that needs the value repeatedly can
	/// hold on to the returned string.
	/// </summary>
	public unsafe static string s_ApplyChangeSetProfilerMarkerStr
	{
		get
		{
			// The native field stores a pointer to a runtime string object, so the raw pointer is
			// read into this local first.
			IntPtr val = default(IntPtr);
			// Copies the field's contents into val through its address; for a string field that is
			// a single pointer-sized value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr, (void*)(&val));
			// Builds a separate managed string from the native one, so a later write to the native
			// field does not change the string already returned.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Converts the managed value to a native string first, then hands that pointer to the
			// runtime to store in the static field, replacing what native code reads from it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static ProfilerMarker. There is no setter, so the marker cannot
	/// be replaced from managed code through this class.
	/// </summary>
	public unsafe static ProfilerMarker s_ApplyChangeSetProfilerMarker
	{
		get
		{
			// Starting from default keeps the local fully initialized before the runtime
			// overwrites it with the field's bytes.
			ProfilerMarker val = default(ProfilerMarker);
			// Copies the whole marker struct out of native static storage by address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker, (void*)(&val));
			// Returns a copy; because ProfilerMarker is a struct, changing the returned value
			// leaves the native field untouched.
			return val;
		}
	}

	/// <summary>
	/// Uses the same copy-out pattern for the entity lookup marker. Each marker property reads its
	/// own handle, so pairing a property with the wrong handle would quietly return another
	/// marker's data.
	/// </summary>
	public unsafe static ProfilerMarker s_BuildEntityLookupsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Reads the packed lookups marker through its own handle, with the same copy semantics as the
	/// getters above.
	/// </summary>
	public unsafe static ProfilerMarker s_BuildPackedLookupsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Each call performs a fresh native read of the destroy entities marker; no value is kept in
	/// managed code between calls.
	/// </summary>
	public unsafe static ProfilerMarker s_ApplyDestroyEntitiesProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// The create and destroy markers are separate native fields with separate handles, and each is
	/// read independently.
	/// </summary>
	public unsafe static ProfilerMarker s_ApplyCreateEntitiesProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker, (void*)(&val));
			return val;
		}
	}

	public unsafe static ProfilerMarker s_ApplyEntityNamesProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Component removal and addition each have their own marker field, read through distinct
	/// handles.
	/// </summary>
	public unsafe static ProfilerMarker s_ApplyRemoveComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	public unsafe static ProfilerMarker s_ApplyAddComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Shared, managed and plain component set operations each have their own marker; the three
	/// getters differ only in the handle they pass.
	/// </summary>
	public unsafe static ProfilerMarker s_ApplySetSharedComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	public unsafe static ProfilerMarker s_ApplySetManagedComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	public unsafe static ProfilerMarker s_ApplySetComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Reads the marker for building prefab and linked entity group lookups, a different field from
	/// the two linked entity group markers that follow.
	/// </summary>
	public unsafe static ProfilerMarker s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	public unsafe static ProfilerMarker s_ApplyLinkedEntityGroupRemovalsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	public unsafe static ProfilerMarker s_ApplyLinkedEntityGroupAdditionsProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker, (void*)(&val));
			return val;
		}
	}

	public unsafe static ProfilerMarker s_ApplyEntityPatchesProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Last marker property. Like the others, it depends on its handle having been resolved in the
	/// static constructor below.
	/// </summary>
	public unsafe static ProfilerMarker s_ApplyBlobAssetChangesProfilerMarker
	{
		get
		{
			ProfilerMarker val = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member or instance of this class. The class
	/// pointer must be stored first, because every field and method lookup after it takes that
	/// pointer as its first argument.
	/// </summary>
	static EntityPatcher()
	{
		// Looks up the native class by assembly file name, namespace and class name, and records
		// it in the generic pointer store keyed by EntityPatcher, where any code using that store
		// for this type will find it.
		Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityPatcher");
		// Runs the native class's static initializer, so the static fields read by the properties
		// hold their initialized values rather than zeroed storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr);
		// Each field handle is resolved separately by its exact native field name, so each lookup
		// depends only on its own name string.
		NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyChangeSetProfilerMarkerStr");
		NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyChangeSetProfilerMarker");
		NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildEntityLookupsProfilerMarker");
		NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildPackedLookupsProfilerMarker");
		NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyDestroyEntitiesProfilerMarker");
		NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyCreateEntitiesProfilerMarker");
		NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyEntityNamesProfilerMarker");
		NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyRemoveComponentsProfilerMarker");
		NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyAddComponentsProfilerMarker");
		NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetSharedComponentsProfilerMarker");
		NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetManagedComponentsProfilerMarker");
		NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetComponentsProfilerMarker");
		NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker");
		NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyLinkedEntityGroupRemovalsProfilerMarker");
		NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyLinkedEntityGroupAdditionsProfilerMarker");
		NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyEntityPatchesProfilerMarker");
		NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyBlobAssetChangesProfilerMarker");
		// Method handles are resolved by integer token rather than by name, so each one relies on
		// the native metadata matching the token written here.
		NativeMethodInfoPtr_ApplyCreateEntitiesWithArchetypes_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_ApplyDestroyEntities_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_ApplyRemoveComponents_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_ApplyUnmanagedEntityPatches_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_ApplyLinkedEntityGroupAdditions_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_ApplyLinkedEntityGroupRemovals_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663728);
		// The PDM_0 handles are resolved after the six Apply handles, each through its own token.
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100663735);
	}

	/// <summary>
	/// Wraps an existing native EntityPatcher object by passing the pointer unchanged to the
	/// Il2CppSystem.Object base. Because the class is abstract, this constructor runs only through
	/// a derived wrapper.
	/// </summary>
	public EntityPatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
