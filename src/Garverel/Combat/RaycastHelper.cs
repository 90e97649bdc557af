/*
 * Exposes the two static RaycastHit array fields of a native static class as managed properties
 * and resolves handles to its static methods. The static constructor finds the class by assembly,
 * namespace and name, runs its native initializer, then looks up fields by name and methods by
 * name plus return and parameter type names. The property getters copy the field's native pointer
 * out and wrap it in a pooled managed array wrapper, and the setters store a wrapper's native
 * pointer back into the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public static class RaycastHelper
{
	private static readonly IntPtr NativeFieldInfoPtr_enemyhits;

	private static readonly IntPtr NativeFieldInfoPtr_hits;

	private static readonly IntPtr NativeMethodInfoPtr_Raycost_Public_Static_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycostCorrectPos_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEnemyNum_Public_Static_Int32_CombatEntity_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerNum_Public_Static_Int32_CombatEntity_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUnitType_Public_Static_Boolean_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombatToWorldPos_Public_Static_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombatToWorldVector3_Public_Static_Vector3_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToCombatPos_Public_Static_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToCombatPos_Public_Static_Vector2_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEnemyNum_Public_Static_List_1_CombatEntity_CombatEntity_CombatEntity_Vector3_Single_0;

	static RaycastHelper()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so the class is
		// registered by name here and its fields and methods are found by name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RaycastHelper");
		// The native class initializer runs before the field and method lookups so the static
		// fields exist when first read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_enemyhits = IL2CPP.GetIl2CppField(classPtr, "enemyhits");
		NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(classPtr, "hits");
		// The false argument marks a non-generic method; the strings after the name are the return
		// type, then each parameter type.
		NativeMethodInfoPtr_Raycost_Public_Static_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Raycost", "System.Boolean", "UnityEngine.Vector2");
		NativeMethodInfoPtr_RaycostCorrectPos_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RaycostCorrectPos", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
		// CheckEnemyNum has two native overloads; this one is matched by its Int32 return and two
		// parameters, the other further down by its List return and four parameters.
		NativeMethodInfoPtr_CheckEnemyNum_Public_Static_Int32_CombatEntity_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckEnemyNum", "System.Int32", "Garverel.Combat.CombatEntity", "System.Single");
		NativeMethodInfoPtr_CheckPlayerNum_Public_Static_Int32_CombatEntity_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckPlayerNum", "System.Int32", "Garverel.Combat.CombatEntity", "System.Single");
		NativeMethodInfoPtr_CheckUnitType_Public_Static_Boolean_UnitType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckUnitType", "System.Boolean", "Garverel.Combat.UnitType");
		NativeMethodInfoPtr_CombatToWorldPos_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CombatToWorldPos", "UnityEngine.Vector2", "UnityEngine.Vector2");
		NativeMethodInfoPtr_CombatToWorldVector3_Public_Static_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CombatToWorldVector3", "UnityEngine.Vector3", "UnityEngine.Vector2");
		// The two WorldToCombatPos overloads differ only in parameter type, Vector2 here and
		// Vector3 next.
		NativeMethodInfoPtr_WorldToCombatPos_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WorldToCombatPos", "UnityEngine.Vector2", "UnityEngine.Vector2");
		NativeMethodInfoPtr_WorldToCombatPos_Public_Static_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WorldToCombatPos", "UnityEngine.Vector2", "UnityEngine.Vector3");
		NativeMethodInfoPtr_CheckEnemyNum_Public_Static_List_1_CombatEntity_CombatEntity_CombatEntity_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckEnemyNum", "System.Collections.Generic.List<Garverel.Combat.CombatEntity>", "Garverel.Combat.CombatEntity", "Garverel.Combat.CombatEntity", "UnityEngine.Vector3", "System.Single");
	}

	public unsafe static Il2CppStructArray<RaycastHit> enemyhits
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enemyhits, &value);
			// A zero pointer means the native field is null, and the property returns null;
			// otherwise the pool returns a managed wrapper for that pointer.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(value);
		}
		set
		{
			// A null value becomes a zero pointer, leaving the native field null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enemyhits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write as enemyhits, against the hits field.
	/// </summary>
	public unsafe static Il2CppStructArray<RaycastHit> hits
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hits, &value);
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
