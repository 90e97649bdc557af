/*
 * Binds the managed Character proxy to its native IL2CPP class and caches the raw handles needed
 * to reach that class's fields and methods. The static constructor runs once, before the type is
 * first used: it finds the native class, records it in Il2CppClassPointerStore<Character>, has the
 * runtime initialize that class, and then fills the static readonly handle fields. Fields are
 * looked up by name and methods by numeric token. Every lookup takes the class pointer, so the
 * class must be found before any handle is resolved. No instance state is touched here; the only
 * shared state is these static handles and the stored class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel;

public partial class Character : EntityBase
{
    /// <summary>
    /// Handles to native method descriptions. Each name gives the method name, then words for
    /// access, modifiers, return type and parameter types, and ends in _0. Only the assignment in
    /// the static constructor decides which native method a handle points to, and the order of
    /// declarations here has no effect on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFloatEvent_Private_Void_FloatEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnModelHpBarEvent_Private_Void_ModelHpBarEvent_0;
    /// <summary>
    /// Some handle names carry the word New between Virtual and the return type. It is part of the
    /// identifier only and changes nothing about how the handle is resolved, which is by token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateShowEvent_Protected_Virtual_New_Void_StateShowEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillCDEvent_Protected_Virtual_New_Void_SkillCDMonitorEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSoundEvent_Private_Void_SoundEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickupUI_Protected_Virtual_New_Void_PickupUIEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeColliderEvent_Protected_Virtual_New_Void_ChangeColliderUIEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayTimeline_Protected_Virtual_New_Void_PlayTimelineEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttrEvent_Private_Void_UpdateAttrEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMeasureBarEvent_Private_Void_MeasureBarEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCanAimEvent_Private_Void_CanAimEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyEvent_Protected_Virtual_New_Void_DestroyEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillSoundEvent_Private_Void_SkillSoundEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChangeScale_Private_Void_ChangeScaleEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemoveStatus_Private_Void_RemoveStatusEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayEffect_Private_Void_ParticleEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayPointEffect_Private_Void_PointParticleEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCombat_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCombatEntity_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveCure_Protected_Virtual_New_Void_ReceiveCureEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_New_Void_ReceiveDamageEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReliveEvent_Private_Void_ReliveEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_New_Void_DeadEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeadDrop_Protected_Virtual_New_Void_0;
    /// <summary>
    /// This handle and the IsStackOverlay one are the only two whose names include Static, and both
    /// take a StatusConfigObject. They are resolved by adjacent tokens near the end of the
    /// constructor, IsStackOverlay first and then IsCountOverlay.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCountOverlay_Private_Static_Boolean_StatusConfigObject_0;
    /// <summary>
    /// Handle for the public parameterless constructor of the native class. It is resolved last, by
    /// the highest token in the run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// From here on, field handles (prefix NativeFieldInfoPtr_) and method handles (prefix
    /// NativeMethodInfoPtr_) are mixed together. Tell them apart by the prefix, not by position:
    /// field handles are filled by name lookup, method handles by token lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mCharacterData;
    private static readonly IntPtr NativeFieldInfoPtr_CombatEntity;
    private static readonly IntPtr NativeFieldInfoPtr_EntityId;
    private static readonly IntPtr NativeFieldInfoPtr_BloodPos;
    private static readonly IntPtr NativeFieldInfoPtr_HitPos;
    /// <summary>
    /// A method handle placed among field handles. Because the prefix is NativeMethodInfoPtr_, it
    /// is resolved with the token lookups, not with the field names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStatusLogicCountChange_Private_Void_StatusLogicCountChangeEvent_0;
    private static readonly IntPtr NativeFieldInfoPtr_FlyNumPos;
    private static readonly IntPtr NativeFieldInfoPtr_BigSkillId;
    private static readonly IntPtr NativeFieldInfoPtr_ObjectStateController;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterName;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkPlaySound;
    /// <summary>
    /// Resolved from the name &lt;MarkDeadth&gt;k__BackingField, the C# backing-field name of an
    /// auto-implemented MarkDeadth property. The angle brackets belong to the native field name, so
    /// the lookup string must keep them. The property's getter and setter, and a separate
    /// SetMarkDeadth method, each get their own method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MarkDeadth_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_CanAim;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnemyTalkEvent_Private_Void_EnemyTalkEvent_0;
    private static readonly IntPtr NativeFieldInfoPtr_mUnityAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_mNetworkAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_mNetworkSkin;
    private static readonly IntPtr NativeFieldInfoPtr_ControlModel;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySkillSound_Public_Void_SkillSoundEvent_0;
    private static readonly IntPtr NativeFieldInfoPtr_mCollider;
    private static readonly IntPtr NativeMethodInfoPtr_ListenerSpine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnListenerSpine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpineEvent_Protected_Virtual_New_Void_TrackEntry_Event_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeHit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStackOverlay_Private_Static_Boolean_StatusConfigObject_0;
    /// <summary>
    /// This handle and the next belong with the Effects1000, effect1000Interval and effect1000Time
    /// handles declared further down. The constructor looks up all five in one consecutive run,
    /// starting with Effects1000.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effect1000Index;
    private static readonly IntPtr NativeFieldInfoPtr_effect1000_f;
    private static readonly IntPtr NativeFieldInfoPtr_colliders;
    private static readonly IntPtr NativeFieldInfoPtr_aim;
    private static readonly IntPtr NativeFieldInfoPtr_rigbody;
    private static readonly IntPtr NativeFieldInfoPtr_combatShake;
    private static readonly IntPtr NativeFieldInfoPtr_ShakeType;
    private static readonly IntPtr NativeFieldInfoPtr_maskHero;
    private static readonly IntPtr NativeFieldInfoPtr_deadAnimationTime;
    private static readonly IntPtr NativeFieldInfoPtr_deadTime;
    private static readonly IntPtr NativeFieldInfoPtr_deadDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_combatDead;
    private static readonly IntPtr NativeFieldInfoPtr__deadMoveDir;
    private static readonly IntPtr NativeFieldInfoPtr__deadMoveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__f;
    private static readonly IntPtr NativeFieldInfoPtr_showCollider;
    private static readonly IntPtr NativeFieldInfoPtr__scale;
    private static readonly IntPtr NativeFieldInfoPtr_init;
    private static readonly IntPtr NativeFieldInfoPtr_TypeSingleParticles;
    private static readonly IntPtr NativeFieldInfoPtr_StackEffects;
    private static readonly IntPtr NativeFieldInfoPtr_CountEffects;
    private static readonly IntPtr NativeFieldInfoPtr_ListMats;
    private static readonly IntPtr NativeFieldInfoPtr_EffectDelays;
    private static readonly IntPtr NativeFieldInfoPtr_triggers;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkCharacter;
    private static readonly IntPtr NativeFieldInfoPtr_Effects1000;
    private static readonly IntPtr NativeFieldInfoPtr_effect1000Interval;
    private static readonly IntPtr NativeFieldInfoPtr_effect1000Time;
    private static readonly IntPtr NativeFieldInfoPtr_needDetachEffects;
    private static readonly IntPtr NativeFieldInfoPtr_attachEffects;
    /// <summary>
    /// attachEffects and attachEffets are two separate handles, each resolved by its own exact
    /// spelling in two consecutive field lookups. Changing either string would point the handle at
    /// a different field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachEffets;
    private static readonly IntPtr NativeFieldInfoPtr__effectKeyBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_currentMatIndex;
    /// <summary>
    /// Property accessor handles. Going by the access words in their names, Actived has a public
    /// getter and setter, AimPosition only a getter that yields a Vector3, and MarkDeadth a public
    /// getter with a private setter. These five are the first methods resolved and take the five
    /// lowest tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Actived_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Actived_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MarkDeadth_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MarkDeadth_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnBirthEffect_Protected_Void_0;
    /// <summary>
    /// OnUpdate's handle name lists two Single parameters. OnAttached and OnDetached below list an
    /// EntityLogic, and OnAttached also a Transform. These types appear only in the names and are
    /// never checked by the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActived_Public_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCombatInstanceId_Public_Virtual_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetConfigId_Public_Virtual_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeEvent_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeMat_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeHit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveStatus_Private_Void_ReceiveStatusEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStatusEffect_Private_Void_StatusEffectEvent_0;
    /// <summary>
    /// GetEffectInfo is one of the few wrapped methods whose name gives a non-void, non-Boolean
    /// return type (GMEffectInfo). It takes a single Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Private_GMEffectInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Private_Void_EffectSpawnData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnEffect_Private_Void_EffectSpawnData_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Virtual_New_Void_PlayEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_PlaySoundData_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideEffect_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Protected_Virtual_New_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;
    /// <summary>
    /// MuzzleEffectPosChange's name lists Vector3 as both return type and second parameter, with an
    /// Int32 first. It is resolved by token like all the other methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MuzzleEffectPosChange_Protected_Virtual_New_Vector3_Int32_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCanAim_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimelineEnd_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMarkDeadth_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEffectStackChange_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEffectLogicCountChange_Public_Void_Int32_Int32_0;
    /// <summary>
    /// These two handles are resolved by the last two tokens before the constructor's. The first
    /// name lists a Dictionary_2 with Int32 key and value followed by two Int32 values; the second
    /// returns IEnumerator and takes two Int32 values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTrackedEffectVisual_Private_Void_Dictionary_2_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayApplyTrackedEffectVisual_Private_IEnumerator_Int32_Int32_0;
    /// <summary>
    /// Six field handles sharing the float prefix stem. They are declared after the method handles
    /// but are resolved among the field lookups, because the constructor finishes every field
    /// lookup before its first method lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isFloat;
    private static readonly IntPtr NativeFieldInfoPtr__floatUpTime;
    private static readonly IntPtr NativeFieldInfoPtr__floatDownTime;
    private static readonly IntPtr NativeFieldInfoPtr__floatTime;
    private static readonly IntPtr NativeFieldInfoPtr__floatUpSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__floatDownSpeed;
    /// <summary>
    /// Four key-named field handles. BloodKey, HitKey and FlyNumKey share stems with the BloodPos,
    /// HitPos and FlyNumPos handles declared earlier; RootKey has no matching Pos handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RootKey;
    private static readonly IntPtr NativeFieldInfoPtr_BloodKey;
    private static readonly IntPtr NativeFieldInfoPtr_HitKey;
    private static readonly IntPtr NativeFieldInfoPtr_FlyNumKey;
    /// <summary>
    /// Effect id field handles. beHitEffectId and beHitEffectIds are distinct names resolved one
    /// after the other, so each maps to its own native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_birthEffectId;
    private static readonly IntPtr NativeFieldInfoPtr_rebirthEffectId;
    private static readonly IntPtr NativeFieldInfoPtr_deathEffectId;
    private static readonly IntPtr NativeFieldInfoPtr_beHitEffectId;
    private static readonly IntPtr NativeFieldInfoPtr_beHitEffectIds;
    private static readonly IntPtr NativeFieldInfoPtr_showTimer;
    private static readonly IntPtr NativeFieldInfoPtr_startShowTimer;
    private static readonly IntPtr NativeFieldInfoPtr_deathSound;
    private static readonly IntPtr NativeFieldInfoPtr_relicPlayingInterval;
    private static readonly IntPtr NativeFieldInfoPtr_isShowingEffect;
    private static readonly IntPtr NativeFieldInfoPtr_isInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_attachTypeEffects;

    /// <summary>
    /// A C# static constructor runs once, before the first static member access or instance
    /// creation. Static readonly fields can only be assigned here or in their initializers, so a
    /// new handle needs both a declaration above and a lookup below. If anything in this body
    /// throws, the runtime raises TypeInitializationException and the type stays unusable
    /// afterwards.
    /// </summary>
    static unsafe Character()
    {
        // Finds the native class by assembly image name, namespace and class name. It then records
        // the result in the generic store keyed by Character, which is where Il2CppInterop looks
        // up the native class for this managed type. This must happen before the lookups below,
        // since all of them read the pointer.
        Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Character");
        // Copied into a local so each of the lookups below reuses the same value instead of
        // reading the generic store again.
        IntPtr classPtr = Il2CppClassPointerStore<Character>.NativeClassPtr;
        // Asks the IL2CPP runtime to run the native class's own initialization. This ensures its
        // static state is ready before any handle from this class is used, and it is done before
        // the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved by name, so each string must match the native field name
        // exactly as written. The string, not the C# handle name, decides which field a handle
        // refers to.
        NativeFieldInfoPtr_mCharacterData = IL2CPP.GetIl2CppField(classPtr, "mCharacterData");
        NativeFieldInfoPtr_CombatEntity = IL2CPP.GetIl2CppField(classPtr, "CombatEntity");
        NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(classPtr, "EntityId");
        NativeFieldInfoPtr_BloodPos = IL2CPP.GetIl2CppField(classPtr, "BloodPos");
        NativeFieldInfoPtr_HitPos = IL2CPP.GetIl2CppField(classPtr, "HitPos");
        NativeFieldInfoPtr_FlyNumPos = IL2CPP.GetIl2CppField(classPtr, "FlyNumPos");
        NativeFieldInfoPtr_BigSkillId = IL2CPP.GetIl2CppField(classPtr, "BigSkillId");
        NativeFieldInfoPtr_ObjectStateController = IL2CPP.GetIl2CppField(classPtr, "ObjectStateController");
        NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(classPtr, "CharacterName");
        NativeFieldInfoPtr_NetworkPlaySound = IL2CPP.GetIl2CppField(classPtr, "NetworkPlaySound");
        // The only lookup string containing angle brackets. It reaches the hidden storage behind
        // MarkDeadth directly, alongside the get_MarkDeadth and set_MarkDeadth method handles
        // resolved later.
        NativeFieldInfoPtr__MarkDeadth_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MarkDeadth>k__BackingField");
        NativeFieldInfoPtr_CanAim = IL2CPP.GetIl2CppField(classPtr, "CanAim");
        NativeFieldInfoPtr_mUnityAnimation = IL2CPP.GetIl2CppField(classPtr, "mUnityAnimation");
        NativeFieldInfoPtr_mNetworkAnimation = IL2CPP.GetIl2CppField(classPtr, "mNetworkAnimation");
        NativeFieldInfoPtr_mNetworkSkin = IL2CPP.GetIl2CppField(classPtr, "mNetworkSkin");
        NativeFieldInfoPtr_ControlModel = IL2CPP.GetIl2CppField(classPtr, "ControlModel");
        NativeFieldInfoPtr_mCollider = IL2CPP.GetIl2CppField(classPtr, "mCollider");
        NativeFieldInfoPtr_showCollider = IL2CPP.GetIl2CppField(classPtr, "showCollider");
        NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(classPtr, "_scale");
        NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(classPtr, "init");
        NativeFieldInfoPtr_TypeSingleParticles = IL2CPP.GetIl2CppField(classPtr, "TypeSingleParticles");
        NativeFieldInfoPtr_StackEffects = IL2CPP.GetIl2CppField(classPtr, "StackEffects");
        NativeFieldInfoPtr_CountEffects = IL2CPP.GetIl2CppField(classPtr, "CountEffects");
        NativeFieldInfoPtr_ListMats = IL2CPP.GetIl2CppField(classPtr, "ListMats");
        NativeFieldInfoPtr_EffectDelays = IL2CPP.GetIl2CppField(classPtr, "EffectDelays");
        NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(classPtr, "triggers");
        NativeFieldInfoPtr_NetworkCharacter = IL2CPP.GetIl2CppField(classPtr, "NetworkCharacter");
        // The five effect1000 field lookups run consecutively here, in the order Effects1000,
        // effect1000Interval, effect1000Time, effect1000Index, effect1000_f. Their declarations,
        // by contrast, are split across two places above.
        NativeFieldInfoPtr_Effects1000 = IL2CPP.GetIl2CppField(classPtr, "Effects1000");
        NativeFieldInfoPtr_effect1000Interval = IL2CPP.GetIl2CppField(classPtr, "effect1000Interval");
        NativeFieldInfoPtr_effect1000Time = IL2CPP.GetIl2CppField(classPtr, "effect1000Time");
        NativeFieldInfoPtr_effect1000Index = IL2CPP.GetIl2CppField(classPtr, "effect1000Index");
        NativeFieldInfoPtr_effect1000_f = IL2CPP.GetIl2CppField(classPtr, "effect1000_f");
        NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(classPtr, "colliders");
        NativeFieldInfoPtr_aim = IL2CPP.GetIl2CppField(classPtr, "aim");
        NativeFieldInfoPtr_rigbody = IL2CPP.GetIl2CppField(classPtr, "rigbody");
        NativeFieldInfoPtr_combatShake = IL2CPP.GetIl2CppField(classPtr, "combatShake");
        NativeFieldInfoPtr_ShakeType = IL2CPP.GetIl2CppField(classPtr, "ShakeType");
        NativeFieldInfoPtr_maskHero = IL2CPP.GetIl2CppField(classPtr, "maskHero");
        NativeFieldInfoPtr_deadAnimationTime = IL2CPP.GetIl2CppField(classPtr, "deadAnimationTime");
        NativeFieldInfoPtr_deadTime = IL2CPP.GetIl2CppField(classPtr, "deadTime");
        NativeFieldInfoPtr_deadDelayTime = IL2CPP.GetIl2CppField(classPtr, "deadDelayTime");
        NativeFieldInfoPtr_combatDead = IL2CPP.GetIl2CppField(classPtr, "combatDead");
        NativeFieldInfoPtr__deadMoveDir = IL2CPP.GetIl2CppField(classPtr, "_deadMoveDir");
        NativeFieldInfoPtr__deadMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "_deadMoveSpeed");
        NativeFieldInfoPtr__f = IL2CPP.GetIl2CppField(classPtr, "_f");
        // The six float field lookups come here, between _f and RootKey, even though the handles
        // themselves are declared after the method handles.
        NativeFieldInfoPtr__isFloat = IL2CPP.GetIl2CppField(classPtr, "_isFloat");
        NativeFieldInfoPtr__floatUpTime = IL2CPP.GetIl2CppField(classPtr, "_floatUpTime");
        NativeFieldInfoPtr__floatDownTime = IL2CPP.GetIl2CppField(classPtr, "_floatDownTime");
        NativeFieldInfoPtr__floatTime = IL2CPP.GetIl2CppField(classPtr, "_floatTime");
        NativeFieldInfoPtr__floatUpSpeed = IL2CPP.GetIl2CppField(classPtr, "_floatUpSpeed");
        NativeFieldInfoPtr__floatDownSpeed = IL2CPP.GetIl2CppField(classPtr, "_floatDownSpeed");
        // Key fields are resolved right before the effect id fields. The Pos fields they share
        // stems with were resolved near the top of this run.
        NativeFieldInfoPtr_RootKey = IL2CPP.GetIl2CppField(classPtr, "RootKey");
        NativeFieldInfoPtr_BloodKey = IL2CPP.GetIl2CppField(classPtr, "BloodKey");
        NativeFieldInfoPtr_HitKey = IL2CPP.GetIl2CppField(classPtr, "HitKey");
        NativeFieldInfoPtr_FlyNumKey = IL2CPP.GetIl2CppField(classPtr, "FlyNumKey");
        NativeFieldInfoPtr_birthEffectId = IL2CPP.GetIl2CppField(classPtr, "birthEffectId");
        NativeFieldInfoPtr_rebirthEffectId = IL2CPP.GetIl2CppField(classPtr, "rebirthEffectId");
        NativeFieldInfoPtr_deathEffectId = IL2CPP.GetIl2CppField(classPtr, "deathEffectId");
        NativeFieldInfoPtr_beHitEffectId = IL2CPP.GetIl2CppField(classPtr, "beHitEffectId");
        NativeFieldInfoPtr_beHitEffectIds = IL2CPP.GetIl2CppField(classPtr, "beHitEffectIds");
        NativeFieldInfoPtr_showTimer = IL2CPP.GetIl2CppField(classPtr, "showTimer");
        NativeFieldInfoPtr_startShowTimer = IL2CPP.GetIl2CppField(classPtr, "startShowTimer");
        NativeFieldInfoPtr_deathSound = IL2CPP.GetIl2CppField(classPtr, "deathSound");
        NativeFieldInfoPtr_relicPlayingInterval = IL2CPP.GetIl2CppField(classPtr, "relicPlayingInterval");
        NativeFieldInfoPtr_isShowingEffect = IL2CPP.GetIl2CppField(classPtr, "isShowingEffect");
        NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
        // attachTypeEffects is declared last of all but resolved here, ahead of needDetachEffects
        // and the two attach effect handles. The order of lookups does not depend on the order of
        // declarations.
        NativeFieldInfoPtr_attachTypeEffects = IL2CPP.GetIl2CppField(classPtr, "attachTypeEffects");
        NativeFieldInfoPtr_needDetachEffects = IL2CPP.GetIl2CppField(classPtr, "needDetachEffects");
        // This and the next lookup differ only by one letter in the string. Each fills its own
        // handle, so the two native fields stay separate.
        NativeFieldInfoPtr_attachEffects = IL2CPP.GetIl2CppField(classPtr, "attachEffects");
        NativeFieldInfoPtr_attachEffets = IL2CPP.GetIl2CppField(classPtr, "attachEffets");
        NativeFieldInfoPtr__effectKeyBuffer = IL2CPP.GetIl2CppField(classPtr, "_effectKeyBuffer");
        NativeFieldInfoPtr_currentMatIndex = IL2CPP.GetIl2CppField(classPtr, "currentMatIndex");

        // Method handles are resolved by numeric token rather than by name. The tokens rise by one
        // per line, from 100664566 for get_Actived to 100664638 for the constructor: 72 steps, so
        // 73 lookups in all. Nothing compares a handle's field name with the method its token
        // names, so a wrong token silently binds the handle to whichever method carries that
        // token.
        NativeMethodInfoPtr_get_Actived_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
        NativeMethodInfoPtr_set_Actived_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
        NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
        NativeMethodInfoPtr_get_MarkDeadth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
        NativeMethodInfoPtr_set_MarkDeadth_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664570);
        // OnInit and OnShow follow the accessors with tokens 100664571 and 100664572. Token order,
        // not declaration order, sets the sequence of these lookups; since each lookup stands
        // alone, the sequence has no effect on the results.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
        NativeMethodInfoPtr_SpawnBirthEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
        NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
        NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
        // SetActived, SetCombatInstanceId and SetConfigId take three consecutive tokens, just
        // ahead of the InitCombat, InitCombatEntity and InitModelComponent lookups.
        NativeMethodInfoPtr_SetActived_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
        NativeMethodInfoPtr_SetCombatInstanceId_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
        NativeMethodInfoPtr_SetConfigId_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
        NativeMethodInfoPtr_InitCombat_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
        NativeMethodInfoPtr_InitCombatEntity_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
        NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
        NativeMethodInfoPtr_SubscribeEvent_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
        NativeMethodInfoPtr_ChangeMat_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
        NativeMethodInfoPtr_BeHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
        NativeMethodInfoPtr_OnReceiveCure_Protected_Virtual_New_Void_ReceiveCureEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
        NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_New_Void_ReceiveDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
        NativeMethodInfoPtr_OnReceiveStatus_Private_Void_ReceiveStatusEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
        NativeMethodInfoPtr_OnStatusEffect_Private_Void_StatusEffectEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
        NativeMethodInfoPtr_GetEffectInfo_Private_GMEffectInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
        NativeMethodInfoPtr_CreateEffect_Private_Void_EffectSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
        NativeMethodInfoPtr_SpawnEffect_Private_Void_EffectSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
        NativeMethodInfoPtr_PlayEffect_Public_Virtual_New_Void_PlayEffectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
        NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_PlaySoundData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
        NativeMethodInfoPtr_HideEffect_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
        NativeMethodInfoPtr_OnRemoveStatus_Private_Void_RemoveStatusEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
        NativeMethodInfoPtr_OnPlayEffect_Private_Void_ParticleEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
        NativeMethodInfoPtr_OnPlayPointEffect_Private_Void_PointParticleEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
        NativeMethodInfoPtr_OnDestroyEvent_Protected_Virtual_New_Void_DestroyEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
        NativeMethodInfoPtr_OnReliveEvent_Private_Void_ReliveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
        NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_New_Void_DeadEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
        NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
        NativeMethodInfoPtr_DeadDrop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
        NativeMethodInfoPtr_OnFloatEvent_Private_Void_FloatEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
        NativeMethodInfoPtr_OnModelHpBarEvent_Private_Void_ModelHpBarEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
        NativeMethodInfoPtr_OnStateShowEvent_Protected_Virtual_New_Void_StateShowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
        NativeMethodInfoPtr_OnSkillCDEvent_Protected_Virtual_New_Void_SkillCDMonitorEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
        NativeMethodInfoPtr_OnSoundEvent_Private_Void_SoundEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
        NativeMethodInfoPtr_PickupUI_Protected_Virtual_New_Void_PickupUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
        // PlayAnimation's token sits between PickupUI and ChangeColliderEvent, so its lookup falls
        // among the event handler lookups here. Its declaration, by contrast, is in another group
        // above.
        NativeMethodInfoPtr_PlayAnimation_Protected_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
        NativeMethodInfoPtr_ChangeColliderEvent_Protected_Virtual_New_Void_ChangeColliderUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
        NativeMethodInfoPtr_OnPlayTimeline_Protected_Virtual_New_Void_PlayTimelineEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
        NativeMethodInfoPtr_UpdateAttrEvent_Private_Void_UpdateAttrEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
        NativeMethodInfoPtr_OnMeasureBarEvent_Private_Void_MeasureBarEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
        NativeMethodInfoPtr_OnCanAimEvent_Private_Void_CanAimEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
        NativeMethodInfoPtr_OnSkillSoundEvent_Private_Void_SkillSoundEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
        NativeMethodInfoPtr_OnChangeScale_Private_Void_ChangeScaleEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
        NativeMethodInfoPtr_OnStatusLogicCountChange_Private_Void_StatusLogicCountChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
        NativeMethodInfoPtr_OnEnemyTalkEvent_Private_Void_EnemyTalkEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
        NativeMethodInfoPtr_PlaySkillSound_Public_Void_SkillSoundEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
        NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
        NativeMethodInfoPtr_MuzzleEffectPosChange_Protected_Virtual_New_Vector3_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
        NativeMethodInfoPtr_ListenerSpine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
        NativeMethodInfoPtr_UnListenerSpine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
        NativeMethodInfoPtr_SpineEvent_Protected_Virtual_New_Void_TrackEntry_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
        NativeMethodInfoPtr_SetCanAim_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
        NativeMethodInfoPtr_TimelineEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
        // SetMarkDeadth has its own token, separate from the get_MarkDeadth and set_MarkDeadth
        // accessor tokens resolved at the start of this run.
        NativeMethodInfoPtr_SetMarkDeadth_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
        NativeMethodInfoPtr_OnBeHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
        NativeMethodInfoPtr_OnEffectStackChange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
        NativeMethodInfoPtr_OnEffectLogicCountChange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
        // The two Static-named handles are resolved by adjacent tokens: IsStackOverlay at
        // 100664634 and IsCountOverlay at 100664635. Their declarations above are in the reverse
        // order.
        NativeMethodInfoPtr_IsStackOverlay_Private_Static_Boolean_StatusConfigObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
        NativeMethodInfoPtr_IsCountOverlay_Private_Static_Boolean_StatusConfigObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
        // ApplyTrackedEffectVisual and DelayApplyTrackedEffectVisual take tokens 100664636 and
        // 100664637, the last two before the constructor's.
        NativeMethodInfoPtr_ApplyTrackedEffectVisual_Private_Void_Dictionary_2_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
        NativeMethodInfoPtr_DelayApplyTrackedEffectVisual_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
        // The constructor's handle is resolved last, by token 100664638, which is 72 above the
        // first token used in this run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
    }
}
