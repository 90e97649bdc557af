/*
 * Makes a native IL2CPP class, CombatMode from the Garverel.GameMain.dll image, usable from
 * managed code through a wrapper object that holds a pointer to the native instance. The static
 * constructor finds the class, runs its native class initializer, then resolves each field and
 * method by name into the static readonly handles declared at the top. Instance properties add a
 * field's byte offset to the object pointer and read or write memory there. Reference values are
 * wrapped through Il2CppObjectPool, and stores go through a GC write barrier. Methods pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke with a method handle, and
 * rethrow any native exception as a managed one. Every member depends on the static constructor
 * having run first, which the CLR ensures before the first static or instance member of CombatMode
 * is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class CombatMode : ModeBase
{
	/// <summary>
	/// Field handles are set once in the static constructor and never changed. An instance property
	/// passes its handle to il2cpp_field_get_offset to find where the value sits inside a native
	/// object. A static property passes it to il2cpp_field_static_get_value. The shown properties
	/// use only some of these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseMap;
	private static readonly IntPtr NativeFieldInfoPtr_CombatStart;
	private static readonly IntPtr NativeFieldInfoPtr_Offline_Time;
	private static readonly IntPtr NativeFieldInfoPtr__AimEntity_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ChangeChapterId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CheckPointId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CurChapterId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__EGamePlay_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__EmojiGroupIndex_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__JoystickDir_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MobileInputData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MyHeroEntityId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__NetworkData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__RuntimeDatas_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TrainEnemyDic_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__mapWeightDic;
	private static readonly IntPtr NativeFieldInfoPtr__randomHelper;
	private static readonly IntPtr NativeFieldInfoPtr_avgFPS;
	private static readonly IntPtr NativeFieldInfoPtr_bulletError;
	private static readonly IntPtr NativeFieldInfoPtr_bullets;
	private static readonly IntPtr NativeFieldInfoPtr_cacheSends;
	private static readonly IntPtr NativeFieldInfoPtr_combatGameOverData;
	private static readonly IntPtr NativeFieldInfoPtr_configData;
	private static readonly IntPtr NativeFieldInfoPtr_dynamicMaskLevel;
	private static readonly IntPtr NativeFieldInfoPtr_fps1;
	private static readonly IntPtr NativeFieldInfoPtr_fps2;
	private static readonly IntPtr NativeFieldInfoPtr_fps3;
	private static readonly IntPtr NativeFieldInfoPtr_frameCount;
	private static readonly IntPtr NativeFieldInfoPtr_heroCreated;
	private static readonly IntPtr NativeFieldInfoPtr_isAberrationBegin;
	private static readonly IntPtr NativeFieldInfoPtr_isInteraction;
	private static readonly IntPtr NativeFieldInfoPtr_isOpenFragmentForm;
	private static readonly IntPtr NativeFieldInfoPtr_isTalking;
	private static readonly IntPtr NativeFieldInfoPtr_mapTime;
	private static readonly IntPtr NativeFieldInfoPtr_targetFps;
	private static readonly IntPtr NativeFieldInfoPtr_timePassed;
	/// <summary>
	/// Method handles are passed straight to il2cpp_runtime_invoke. Each name's suffix mirrors the
	/// name, return type and parameter type strings used to look it up in the static constructor.
	/// When a native signature changes, the lookup strings must change with it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AberrationAllReady_Public_Virtual_Final_New_Void_List_1_List_1_OrbsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_AberrationBegin_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AberrationReady_Public_Virtual_Final_New_Void_AberrationFormSendData_0;
	private static readonly IntPtr NativeMethodInfoPtr_BulletMove_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfirmOrbs_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateOrbsData_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHideEntitySuccess_Private_Void_Object_GameEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshOrbs_Public_Virtual_Final_New_Void_List_1_List_1_OrbsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshRoleSkillIDs_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerIdle_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOrbsEffect_Public_Virtual_Final_New_Void_List_1_OrbsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOrbds_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartStoryDirector_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StoryDirectorCancel_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SynWeaponSkin_Public_Virtual_Final_New_Void_List_1_WeaponSkinData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AimEntity_Public_get_AimEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AvgFPS_Public_Virtual_Final_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeChapterId_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CheckPointId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigData_Public_Virtual_Final_New_get_ConfigData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurChapterId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DynamicMaskLevel_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EGamePlay_Public_Virtual_Final_New_get_EGamePlayInit_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAberrationBegin_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInteraction_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenFragmentForm_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTalking_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickDir_Public_Virtual_Final_New_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MobileInputData_Public_Virtual_Final_New_get_MobileInputData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MyHeroEntityId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkData_Public_Virtual_Final_New_get_NetworkData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeDatas_Public_Virtual_Final_New_get_List_1_CombatPlayerData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TrainEnemyDic_Public_Virtual_Final_New_get_Dictionary_2_Int32_Enemy_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AimEntity_Public_set_Void_AimEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ConfigData_Public_Virtual_Final_New_set_Void_ConfigData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EGamePlay_Public_set_Void_EGamePlayInit_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkData_Public_Virtual_Final_New_set_Void_NetworkData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RuntimeDatas_Public_Virtual_Final_New_set_Void_List_1_CombatPlayerData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TrainEnemyDic_Private_set_Void_Dictionary_2_Int32_Enemy_0;

	/// <summary>
	/// No piece gives the tokens of these members, so they are found by name.
	/// </summary>
	static CombatMode()
	{
		// The class is located by image file name, namespace and class name, and its pointer is
		// kept in Il2CppClassPointerStore<CombatMode>. Every later lookup here, and the allocation
		// in the parameterless constructor, reads the class pointer from that store, so this
		// assignment has to come first.
		Il2CppClassPointerStore<CombatMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatMode");
		// Runs the native class's static initializer, so the static fields read by BaseMap and
		// CombatStart hold the values that initializer sets rather than whatever they held before
		// it ran.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMode>.NativeClassPtr);
		// Field lookups match the exact native field name, including compiler-style backing field
		// names such as "_AimEntity_k__BackingField". Renaming a field on the native side means
		// updating the string here as well.
		NativeFieldInfoPtr_BaseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "BaseMap");
		NativeFieldInfoPtr_CombatStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "CombatStart");
		NativeFieldInfoPtr_Offline_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "Offline_Time");
		NativeFieldInfoPtr__AimEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_AimEntity_k__BackingField");
		NativeFieldInfoPtr__ChangeChapterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_ChangeChapterId_k__BackingField");
		NativeFieldInfoPtr__CheckPointId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_CheckPointId_k__BackingField");
		NativeFieldInfoPtr__CurChapterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_CurChapterId_k__BackingField");
		NativeFieldInfoPtr__EGamePlay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_EGamePlay_k__BackingField");
		NativeFieldInfoPtr__EmojiGroupIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_EmojiGroupIndex_k__BackingField");
		NativeFieldInfoPtr__JoystickDir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_JoystickDir_k__BackingField");
		NativeFieldInfoPtr__MobileInputData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_MobileInputData_k__BackingField");
		NativeFieldInfoPtr__MyHeroEntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_MyHeroEntityId_k__BackingField");
		NativeFieldInfoPtr__NetworkData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_NetworkData_k__BackingField");
		NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_PlayerName_k__BackingField");
		NativeFieldInfoPtr__RuntimeDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_RuntimeDatas_k__BackingField");
		NativeFieldInfoPtr__TrainEnemyDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_TrainEnemyDic_k__BackingField");
		NativeFieldInfoPtr__mapWeightDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_mapWeightDic");
		NativeFieldInfoPtr__randomHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "_randomHelper");
		NativeFieldInfoPtr_avgFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "avgFPS");
		NativeFieldInfoPtr_bulletError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "bulletError");
		NativeFieldInfoPtr_bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "bullets");
		NativeFieldInfoPtr_cacheSends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "cacheSends");
		NativeFieldInfoPtr_combatGameOverData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "combatGameOverData");
		NativeFieldInfoPtr_configData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "configData");
		NativeFieldInfoPtr_dynamicMaskLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "dynamicMaskLevel");
		NativeFieldInfoPtr_fps1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "fps1");
		NativeFieldInfoPtr_fps2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "fps2");
		NativeFieldInfoPtr_fps3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "fps3");
		NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "frameCount");
		NativeFieldInfoPtr_heroCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "heroCreated");
		NativeFieldInfoPtr_isAberrationBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "isAberrationBegin");
		NativeFieldInfoPtr_isInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "isInteraction");
		NativeFieldInfoPtr_isOpenFragmentForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "isOpenFragmentForm");
		NativeFieldInfoPtr_isTalking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "isTalking");
		NativeFieldInfoPtr_mapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "mapTime");
		NativeFieldInfoPtr_targetFps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "targetFps");
		NativeFieldInfoPtr_timePassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "timePassed");
		// The false argument marks a non-generic method. The remaining strings are the method
		// name, the return type name and the parameter type names. Generic parameter types use
		// backtick arity notation, so a list of lists of OrbsData is written
		// "List`1[List`1[OrbsData]]". These strings are what tell overloads with the same name
		// apart.
		NativeMethodInfoPtr_AberrationAllReady_Public_Virtual_Final_New_Void_List_1_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "AberrationAllReady", "Void", "List`1[List`1[OrbsData]]");
		NativeMethodInfoPtr_AberrationBegin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "AberrationBegin", "Void");
		NativeMethodInfoPtr_AberrationReady_Public_Virtual_Final_New_Void_AberrationFormSendData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "AberrationReady", "Void", "AberrationFormSendData");
		NativeMethodInfoPtr_BulletMove_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "BulletMove", "Void");
		NativeMethodInfoPtr_ConfirmOrbs_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "ConfirmOrbs", "Void");
		NativeMethodInfoPtr_CreateOrbsData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "CreateOrbsData", "Void");
		NativeMethodInfoPtr_OnHideEntitySuccess_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "OnHideEntitySuccess", "Void", "Object", "GameEventArgs");
		NativeMethodInfoPtr_RefreshOrbs_Public_Virtual_Final_New_Void_List_1_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "RefreshOrbs", "Void", "List`1[List`1[OrbsData]]");
		NativeMethodInfoPtr_RefreshRoleSkillIDs_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "RefreshRoleSkillIDs", "Void", "String");
		NativeMethodInfoPtr_ResetPlayerIdle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "ResetPlayerIdle", "Void");
		NativeMethodInfoPtr_SendOrbsEffect_Public_Virtual_Final_New_Void_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "SendOrbsEffect", "Void", "List`1[OrbsData]");
		NativeMethodInfoPtr_SetOrbds_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "SetOrbds", "Void");
		NativeMethodInfoPtr_StartStoryDirector_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "StartStoryDirector", "Void");
		NativeMethodInfoPtr_StoryDirectorCancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "StoryDirectorCancel", "Void");
		NativeMethodInfoPtr_SynWeaponSkin_Public_Virtual_Final_New_Void_List_1_WeaponSkinData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "SynWeaponSkin", "Void", "List`1[WeaponSkinData]");
		// The native instance constructor is looked up under the name "_ctor" and is invoked by
		// the parameterless constructor further down.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "_ctor", "Void");
		NativeMethodInfoPtr_get_AimEntity_Public_get_AimEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_AimEntity", "AimEntity");
		NativeMethodInfoPtr_get_AvgFPS_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_AvgFPS", "Single");
		NativeMethodInfoPtr_get_ChangeChapterId_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_ChangeChapterId", "Boolean");
		NativeMethodInfoPtr_get_CheckPointId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_CheckPointId", "Int32");
		NativeMethodInfoPtr_get_ConfigData_Public_Virtual_Final_New_get_ConfigData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_ConfigData", "ConfigData");
		NativeMethodInfoPtr_get_CurChapterId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_CurChapterId", "Int32");
		NativeMethodInfoPtr_get_DynamicMaskLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_DynamicMaskLevel", "Int32");
		NativeMethodInfoPtr_get_EGamePlay_Public_Virtual_Final_New_get_EGamePlayInit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_EGamePlay", "EGamePlayInit");
		NativeMethodInfoPtr_get_IsAberrationBegin_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_IsAberrationBegin", "Boolean");
		NativeMethodInfoPtr_get_IsInteraction_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_IsInteraction", "Boolean");
		NativeMethodInfoPtr_get_IsOpenFragmentForm_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_IsOpenFragmentForm", "Boolean");
		NativeMethodInfoPtr_get_IsTalking_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_IsTalking", "Boolean");
		NativeMethodInfoPtr_get_JoystickDir_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_JoystickDir", "Vector2");
		NativeMethodInfoPtr_get_MobileInputData_Public_Virtual_Final_New_get_MobileInputData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_MobileInputData", "MobileInputData");
		NativeMethodInfoPtr_get_MyHeroEntityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_MyHeroEntityId", "Int32");
		NativeMethodInfoPtr_get_NetworkData_Public_Virtual_Final_New_get_NetworkData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_NetworkData", "NetworkData");
		NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_PlayerName", "String");
		NativeMethodInfoPtr_get_RuntimeDatas_Public_Virtual_Final_New_get_List_1_CombatPlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_RuntimeDatas", "List`1[CombatPlayerData]");
		NativeMethodInfoPtr_get_TrainEnemyDic_Public_Virtual_Final_New_get_Dictionary_2_Int32_Enemy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "get_TrainEnemyDic", "Dictionary`2[Int32,Enemy]");
		NativeMethodInfoPtr_set_AimEntity_Public_set_Void_AimEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "set_AimEntity", "Void", "AimEntity");
		NativeMethodInfoPtr_set_ConfigData_Public_Virtual_Final_New_set_Void_ConfigData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "set_ConfigData", "Void", "ConfigData");
		NativeMethodInfoPtr_set_EGamePlay_Public_set_Void_EGamePlayInit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "set_EGamePlay", "Void", "EGamePlayInit");
		NativeMethodInfoPtr_set_NetworkData_Public_Virtual_Final_New_set_Void_NetworkData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "set_NetworkData", "Void", "NetworkData");
		NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "set_PlayerName", "Void", "String");
		NativeMethodInfoPtr_set_RuntimeDatas_Public_Virtual_Final_New_set_Void_List_1_CombatPlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "set_RuntimeDatas", "Void", "List`1[CombatPlayerData]");
		NativeMethodInfoPtr_set_TrainEnemyDic_Private_set_Void_Dictionary_2_Int32_Enemy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatMode>.NativeClassPtr, false, "set_TrainEnemyDic", "Void", "Dictionary`2[Int32,Enemy]");
	}

	/// <summary>
	/// A read-only view of a native static bool. Each read copies the current value out of native
	/// memory and nothing is cached, so a change made by native code shows up on the next read. No
	/// setter is offered.
	/// </summary>
	public static unsafe bool BaseMap
	{
		get
		{
			// The local starts as false, and il2cpp_field_static_get_value overwrites it with the
			// field's bytes through the pointer passed in.
			bool val = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseMap, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Reference-typed instance field. The getter returns a wrapper for the native object stored in
	/// the field, and the setter stores a new native object pointer into it.
	/// </summary>
	public unsafe NetworkData _NetworkData_k__BackingField
	{
		get
		{
			// The field address is the native object pointer plus the offset reported for the
			// field handle. Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native
			// object, rather than letting an address be built from a zero base.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkData_k__BackingField);
			// Reads the pointer-sized value at that address, which is the native reference held in
			// the field.
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which returns a managed wrapper for that native object.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkData>(val2) : null;
		}
		set
		{
			NetworkData val = value;
			// The base pointer is taken once and used both as the owner passed to the write
			// barrier and as the start of the field address.
			IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
			// null value be stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val));
		}
	}

	/// <summary>
	/// Reference field handled the same way as _NetworkData_k__BackingField: offset from the field
	/// handle, zero read back as null, and writes through the GC write barrier.
	/// </summary>
	public unsafe MobileInputData _MobileInputData_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MobileInputData_k__BackingField);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MobileInputData>(val2) : null;
		}
		set
		{
			MobileInputData val = value;
			IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MobileInputData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val));
		}
	}

	/// <summary>
	/// Despite its type name, this field is treated as an object reference: read as a pointer and
	/// wrapped through the pool, with writes going through the write barrier.
	/// </summary>
	public unsafe Garverel.Combat.EGamePlayInit _EGamePlay_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EGamePlay_k__BackingField);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Garverel.Combat.EGamePlayInit>(val2) : null;
		}
		set
		{
			global::Garverel.Combat.EGamePlayInit val = value;
			IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EGamePlay_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val));
		}
	}

	/// <summary>
	/// Read-only view of a second native static bool. It works exactly like BaseMap and is read
	/// fresh from native memory each time.
	/// </summary>
	public static unsafe bool CombatStart
	{
		get
		{
			bool val = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CombatStart, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Reads and writes the configData field directly. A separate method handle for get_ConfigData
	/// and set_ConfigData exists, but this property never calls those native accessors, so no logic
	/// in them runs here.
	/// </summary>
	public unsafe Garverel.Combat.ConfigData configData
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configData);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Garverel.Combat.ConfigData>(val2) : null;
		}
		set
		{
			Garverel.Combat.ConfigData val = value;
			IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val));
		}
	}

	/// <summary>
	/// The wrapper returned refers to the native list stored in the field rather than a managed
	/// copy, so adding or removing entries through it changes the list that native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CombatPlayerData> _RuntimeDatas_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeDatas_k__BackingField);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatPlayerData>>(val2) : null;
		}
		set
		{
			Il2CppSystem.Collections.Generic.List<CombatPlayerData> val = value;
			IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeDatas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val));
		}
	}

	/// <summary>
	/// Reference field for the aim target, with the same pointer, offset and write barrier handling
	/// as the other reference fields.
	/// </summary>
	public unsafe AimEntity _AimEntity_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimEntity_k__BackingField);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AimEntity>(val2) : null;
		}
		set
		{
			AimEntity val = value;
			IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimEntity_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val));
		}
	}

	/// <summary>
	/// Value-typed field: the four bytes at the field offset are read or written as an int
	/// directly. There is no pooling and no write barrier, because an int holds no reference the
	/// collector would need to track.
	/// </summary>
	public unsafe int _MyHeroEntityId_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyHeroEntityId_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyHeroEntityId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place at its native offset, the same way as
	/// _MyHeroEntityId_k__BackingField.
	/// </summary>
	public unsafe int _CurChapterId_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurChapterId_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurChapterId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native OnHideEntitySuccess on this instance with a sender object and a
	/// GameFramework event argument. The native method is private, but the wrapper exposes it
	/// publicly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67131, XrefRangeEnd = 67139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnHideEntitySuccess(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
	{
		// The result is thrown away. The call only makes sure this wrapper has a native object
		// before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		// One stack slot per native parameter, in declaration order: sender first, then e.
		// il2cpp_runtime_invoke reads the arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			default(IntPtr),
			default(IntPtr)
		};
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		// A null e becomes a zero pointer in its slot and is passed to native code as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		// The return value is a pointer to any result and is not used, since the method returns
		// void. If native code throws, the exception object pointer is written to val2.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideEntitySuccess_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		// val2 is zero when the call completed normally. Otherwise a managed exception wrapping
		// the native one is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls the native protected BulletMove on this instance. With no parameters, a null argument
	/// array is passed to the runtime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 67243, RefRangeEnd = 67244, XrefRangeStart = 67139, XrefRangeEnd = 67243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BulletMove()
	{
		// Performs only the non-null check on this. The pointer is fetched again for the invoke
		// call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		// No argument array is needed, so null is passed in place of the parameter pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletMove_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Passes the nested list to native RefreshOrbs as one object pointer. The native method
	/// receives the same list object, not a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67264, XrefRangeEnd = 67267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void RefreshOrbs(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<OrbsData>> normalObrs)
	{
		// Checks that this is backed by a native object before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		// A single slot holds the only argument. A null list is stored as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)normalObrs);
		// Invokes through the handle for the one RefreshOrbs overload taking a list of lists of
		// OrbsData.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshOrbs_Public_Virtual_Final_New_Void_List_1_List_1_OrbsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native ConfirmOrbs with no arguments. Any native exception comes back as a managed
	/// throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67267, XrefRangeEnd = 67270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void ConfirmOrbs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmOrbs_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native RefreshRoleSkillIDs. The managed string is first converted into a native IL2CPP
	/// string, because the runtime expects a native object pointer in the argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67270, XrefRangeEnd = 67278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshRoleSkillIDs(string roleConfigID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		// The slot is zero-initialised before the converted string pointer is written into it.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			default(IntPtr)
		};
		*ptr = IL2CPP.ManagedStringToIl2Cpp(roleConfigID);
		// The string argument reaches native code as the pointer produced by
		// ManagedStringToIl2Cpp.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRoleSkillIDs_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native ResetPlayerIdle on this instance with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67278, XrefRangeEnd = 67281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void ResetPlayerIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPlayerIdle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Forwards one AberrationFormSendData object to native AberrationReady. A null data value is
	/// passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67297, XrefRangeEnd = 67300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void AberrationReady(AberrationFormSendData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		// The slot is not zero-initialised here because it is written on the very next line,
		// before the invoke reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AberrationReady_Public_Virtual_Final_New_Void_AberrationFormSendData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native AberrationBegin with no arguments. The boolean reported by
	/// get_IsAberrationBegin is read through a separate handle and is not touched by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67300, XrefRangeEnd = 67303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void AberrationBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AberrationBegin_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Passes a list of lists of OrbsData to native AberrationAllReady in a single argument slot.
	/// The parameter name is kept as written.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67303, XrefRangeEnd = 67306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void AberrationAllReady(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<OrbsData>> normalObrs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)normalObrs);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AberrationAllReady_Public_Virtual_Final_New_Void_List_1_List_1_OrbsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native SetOrbds with no arguments. The name is used exactly as it appears on the
	/// native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67312, XrefRangeEnd = 67354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SetOrbds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOrbds_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Passes a flat list of OrbsData to native SendOrbsEffect. Unlike RefreshOrbs, this takes one
	/// level of list, matching the "List`1[OrbsData]" lookup string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67354, XrefRangeEnd = 67357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SendOrbsEffect(Il2CppSystem.Collections.Generic.List<OrbsData> activeOrbs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)activeOrbs);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOrbsEffect_Public_Virtual_Final_New_Void_List_1_OrbsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native CreateOrbsData with no arguments. Any state it builds stays on the native
	/// object and is not returned here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67357, XrefRangeEnd = 67421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void CreateOrbsData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrbsData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native StartStoryDirector on this instance with no arguments, surfacing any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67421, XrefRangeEnd = 67424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void StartStoryDirector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartStoryDirector_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Calls native StoryDirectorCancel on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67430, XrefRangeEnd = 67433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void StoryDirectorCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryDirectorCancel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Forwards a list of global WeaponSkinData to native SynWeaponSkin. The global:: qualifier
	/// picks the type outside the Garverel namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67433, XrefRangeEnd = 67436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SynWeaponSkin(Il2CppSystem.Collections.Generic.List<global::WeaponSkinData> weaponSkinDatas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)weaponSkinDatas);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynWeaponSkin_Public_Virtual_Final_New_Void_List_1_WeaponSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Creates a new native CombatMode. il2cpp_object_new allocates an instance of the class stored
	/// in the class pointer store, the pointer constructor binds this wrapper to it, and then the
	/// native _ctor is invoked. Allocation alone does not run the native constructor body, so
	/// skipping the invoke would leave the object in its freshly allocated state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67436, XrefRangeEnd = 67479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CombatMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatMode>.NativeClassPtr))
	{
		// Exception slot for the constructor call, checked right after the invoke.
		IntPtr val2 = default(IntPtr);
		// By now the chained constructor has bound this wrapper to the newly allocated object, so
		// the NotNull conversion yields its pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val2);
		// If the native constructor throws, the managed exception surfaces here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. This
	/// form is used when a pointer read from a field is turned into a CombatMode wrapper, and the
	/// pointer is kept by the base class.
	/// </summary>
	public CombatMode(IntPtr pointer)
		: base(pointer)
	{
	}
}
