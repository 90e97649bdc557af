/*
 * Wraps a native IL2CPP object of the runtime class IRoleMode from Garverel.GameMain.dll, so
 * managed code can read its role, skill, attribute and buff data and call its operations. The
 * static constructor runs before any member is used. It first resolves the native class pointer,
 * then looks up one method handle per native member by metadata token and stores each in a static
 * field. Every property and method then follows the same steps: it checks that the wrapper has a
 * native object, picks the override on the object's actual runtime class, invokes it through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the result
 * back into a managed wrapper or value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Garverel.Combat;
using Garverel;

namespace Garverel;

/// <summary>
/// Instances only hold a pointer to a native object that already exists. All state lives on the
/// native side, so each property read goes back to the runtime instead of using a cached value.
/// </summary>
public class IRoleMode : Il2CppObjectBase
{
	/// <summary>
	/// Each of these static handles is assigned once in the static constructor and never
	/// reassigned. Each is the base declaration that il2cpp_object_get_virtual_method resolves
	/// against the concrete object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttrValues_Public_Abstract_Virtual_New_get_Dictionary_2_AttributeType_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleSkills_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_Int32_List_1_GMRoleSkillTreeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeamSkillLayers_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeamBigSkillLevel_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockTeamSkillIDs_Public_Abstract_Virtual_New_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeamSkillShowEffects_Public_Abstract_Virtual_New_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxRoleLevel_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffDatas_Public_Abstract_Virtual_New_get_List_1_BuffData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuffDatas_Public_Abstract_Virtual_New_set_Void_List_1_BuffData_0;

	/// <summary>
	/// Some handles are resolved in the static constructor but have no managed wrapper in this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectRole_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockSkill_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectDatas_Public_Abstract_Virtual_New_List_1_ExtraEffectData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAttrs_Public_Abstract_Virtual_New_Void_List_1_AddAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttrs_Public_Abstract_Virtual_New_List_1_AddAttr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSkillCount_Public_Abstract_Virtual_New_Void_List_1_SkillCountData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockSkillByLevel_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSkill_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRoleUnlock_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GMUnlockAllRole_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSkillTree_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerSkillState_Public_Abstract_Virtual_New_SkillState_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerSkill_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStudySkillLevel_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoleLevel_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBuff_Public_Abstract_Virtual_New_Void_UInt32_Int32_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffDatas_Public_Abstract_Virtual_New_List_1_BuffData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockTeamSkill_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTeamSkill_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTeamSkillStudy_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateTeamExpForLevel_Public_Abstract_Virtual_New_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnTeamSkill_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttributeListener_Public_Abstract_Virtual_New_Void_AttributeType_Action_1_AttributeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAttributeListener_Public_Abstract_Virtual_New_Void_AttributeType_Action_1_AttributeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalHeroAttr_Public_Abstract_Virtual_New_Void_AttributeType_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStudyRoleSkillID_Public_Abstract_Virtual_New_List_1_Il2CppStructArray_1_Int32_String_0;

	/// <summary>
	/// Gets the native attribute table, keyed by AttributeType with long values. The returned
	/// dictionary is a wrapper over the live native object, so changes made through it reach the
	/// native side.
	/// </summary>
	public virtual unsafe Dictionary<AttributeType, long> AttrValues
	{
		[CallerCount(0)]
		get
		{
			// Run only for its check: it fails before any native call if this wrapper holds no
			// native object. The pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object. It stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The method is resolved against the object's own class, not the base handle, so the
			// implementing class's override runs. Calling the base handle directly would target an
			// abstract member.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttrValues_Public_Abstract_Virtual_New_get_Dictionary_2_AttributeType_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. Because this runs
			// before the result is read, a failed call never returns a half-valid pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A native null comes back as a managed null. Any other pointer goes through the
			// object pool, so repeated reads of the same native dictionary can share one wrapper.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<AttributeType, long>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Two-level map. The outer int key selects an entry, the inner int key selects a group, and
	/// each group holds a list of GMRoleSkillTreeInfo. Callers must null-check at each level,
	/// because the getter itself returns null when the native side does.
	/// </summary>
	public virtual unsafe Dictionary<int, Dictionary<int, List<GMRoleSkillTreeInfo>>> RoleSkills
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RoleSkills_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_Int32_List_1_GMRoleSkillTreeInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, List<GMRoleSkillTreeInfo>>>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same two-level int-keyed shape as RoleSkills, except the innermost lists hold plain ints.
	/// </summary>
	public virtual unsafe Dictionary<int, Dictionary<int, List<int>>> TeamSkillLayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TeamSkillLayers_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_Int32_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, List<int>>>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Single-level int-to-int map. It follows the same invoke, rethrow and null-mapping steps as
	/// the other reference-type getters.
	/// </summary>
	public virtual unsafe Dictionary<int, int> TeamBigSkillLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TeamBigSkillLevel_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native list of int IDs as a wrapper, or null if the native getter returns null.
	/// </summary>
	public virtual unsafe List<int> UnlockTeamSkillIDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UnlockTeamSkillIDs_Public_Abstract_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern as UnlockTeamSkillIDs, using its own method handle.
	/// </summary>
	public virtual unsafe List<int> TeamSkillShowEffects
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TeamSkillShowEffects_Public_Abstract_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Value-type getter. Unlike the reference getters, it has no null branch, because the native
	/// result is a boxed int.
	/// </summary>
	public virtual unsafe int MaxRoleLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			// The runtime invoke returns value-type results boxed, so the pointer here addresses a
			// boxed Int32, not a raw number.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxRoleLevel_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int payload inside the box, which is read directly.
			// This line relies on the native getter always returning a box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read/write list of BuffData. Both accessors dispatch virtually, so reading and writing each
	/// go through the implementing class's own accessor.
	/// </summary>
	public virtual unsafe List<BuffData> BuffDatas
	{
		[CallerCount(0)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffDatas_Public_Abstract_Virtual_New_get_List_1_BuffData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null-mapped and pooled, in the same way as the other list getters.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BuffData>>(intPtr3) : null;
        }
		// Passes the new list's native pointer as the one argument and ignores the return value,
		// since the native setter returns void.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument. Its lifetime ends with this accessor,
			// which is long enough because the invoke is synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is discarded. Only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BuffDatas_Public_Abstract_Virtual_New_set_Void_List_1_BuffData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The managed string is converted to a native string before the call. The default value is
	/// converted the same way as any explicit argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe List<ExtraEffectData> GetEffectDatas(string roleID = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(roleID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectDatas_Public_Abstract_Virtual_New_List_1_ExtraEffectData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is mapped to null on a zero pointer, otherwise wrapped from the pool as a
		// list of ExtraEffectData.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ExtraEffectData>>(intPtr3) : null;
	}

	/// <summary>
	/// Hands the native method the native pointer behind the managed list wrapper, so the
	/// implementation receives that same list object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SaveAttrs(List<AddAttr> attrs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(attrs);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveAttrs_Public_Abstract_Virtual_New_Void_List_1_AddAttr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns the native list of AddAttr wrapped through the pool, or null
	/// when the native side returns none.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe List<AddAttr> GetAttrs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttrs_Public_Abstract_Virtual_New_List_1_AddAttr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<AddAttr>>(intPtr3) : null;
	}

	/// <summary>
	/// Same single-argument void pattern as SaveAttrs, here passing a list of SkillCountData.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SaveSkillCount(List<SkillCountData> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
		// The invoke result is ignored because the native method returns void. Failures surface
		// only through the exception slot on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveSkillCount_Public_Abstract_Virtual_New_Void_List_1_SkillCountData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It exists only to forward the call to the
	/// implementing class's override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void GMUnlockAllRole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GMUnlockAllRole_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, invoking the override found on the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, invoking the override found on the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetTeamSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTeamSkill_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a list whose elements are native int arrays. Each element is exposed as an
	/// Il2CppStructArray over native memory, not a managed int[].
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe List<Il2CppStructArray<int>> GetStudyRoleSkillID(string roleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(roleID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStudyRoleSkillID_Public_Abstract_Virtual_New_List_1_Il2CppStructArray_1_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Only the outer list is checked for null here. Individual array elements may still be
		// null and need checking when iterated.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Il2CppStructArray<int>>>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates nor initialises anything on
	/// the native side, so the pointer must refer to a live instance of this class or a subclass.
	/// </summary>
	public IRoleMode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above can run, because every wrapper reads the handles it
	/// fills in.
	/// </summary>
	static IRoleMode()
	{
		// Stored first because every method lookup below reads this class pointer. Reordering
		// would pass an unset class to each lookup.
		Il2CppClassPointerStore<IRoleMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IRoleMode");
		// Each handle is found by its metadata token within the class just resolved. A token that
		// does not match the loaded assembly leaves a handle unusable for later invokes.
		NativeMethodInfoPtr_get_AttrValues_Public_Abstract_Virtual_New_get_Dictionary_2_AttributeType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr_get_RoleSkills_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_Int32_List_1_GMRoleSkillTreeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_get_TeamSkillLayers_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_get_TeamBigSkillLevel_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_get_UnlockTeamSkillIDs_Public_Abstract_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_get_TeamSkillShowEffects_Public_Abstract_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_get_MaxRoleLevel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr_get_BuffDatas_Public_Abstract_Virtual_New_get_List_1_BuffData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr_set_BuffDatas_Public_Abstract_Virtual_New_set_Void_List_1_BuffData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667104);
		NativeMethodInfoPtr_SelectRole_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr_UnlockSkill_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667106);
		NativeMethodInfoPtr_GetEffectDatas_Public_Abstract_Virtual_New_List_1_ExtraEffectData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667107);
		NativeMethodInfoPtr_SaveAttrs_Public_Abstract_Virtual_New_Void_List_1_AddAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667108);
		NativeMethodInfoPtr_GetAttrs_Public_Abstract_Virtual_New_List_1_AddAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667109);
		NativeMethodInfoPtr_SaveSkillCount_Public_Abstract_Virtual_New_Void_List_1_SkillCountData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_UnlockSkillByLevel_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr_ResetSkill_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667112);
		NativeMethodInfoPtr_CheckRoleUnlock_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667113);
		NativeMethodInfoPtr_GMUnlockAllRole_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667114);
		NativeMethodInfoPtr_InitSkillTree_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667115);
		NativeMethodInfoPtr_GetLayerSkillState_Public_Abstract_Virtual_New_SkillState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_GetLayerSkill_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr_GetCurrentStudySkillLevel_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667118);
		NativeMethodInfoPtr_LevelUp_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667119);
		NativeMethodInfoPtr_GetRoleLevel_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667120);
		NativeMethodInfoPtr_UpdateBuff_Public_Abstract_Virtual_New_Void_UInt32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667121);
		NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667122);
		NativeMethodInfoPtr_GetBuffDatas_Public_Abstract_Virtual_New_List_1_BuffData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667123);
		NativeMethodInfoPtr_UnlockTeamSkill_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667124);
		NativeMethodInfoPtr_ResetTeamSkill_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667125);
		NativeMethodInfoPtr_CanTeamSkillStudy_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667126);
		NativeMethodInfoPtr_CalculateTeamExpForLevel_Public_Abstract_Virtual_New_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667127);
		NativeMethodInfoPtr_ReturnTeamSkill_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667128);
		NativeMethodInfoPtr_AddAttributeListener_Public_Abstract_Virtual_New_Void_AttributeType_Action_1_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667129);
		NativeMethodInfoPtr_RemoveAttributeListener_Public_Abstract_Virtual_New_Void_AttributeType_Action_1_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667130);
		NativeMethodInfoPtr_SetLocalHeroAttr_Public_Abstract_Virtual_New_Void_AttributeType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667131);
		// Last handle resolved, for the native member wrapped by GetStudyRoleSkillID.
		NativeMethodInfoPtr_GetStudyRoleSkillID_Public_Abstract_Virtual_New_List_1_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleMode>.NativeClassPtr, 100667132);
	}
}
