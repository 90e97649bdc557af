/*
 * Looks up, once, the native IL2CPP handles for the NetworkCharacter class, its fields and its
 * methods, and keeps each in a static read-only IntPtr for the rest of this partial class. The
 * static constructor first stores the class handle in Il2CppClassPointerStore<NetworkCharacter>.
 * It then resolves every field by its native name and every method by metadata token against that
 * handle, so the class lookup must come first. The fields cover character state, Mirror SyncVar
 * hook delegates, physics and scale data. The methods cover Unity lifecycle calls, Cmd and Rpc
 * entry points, SyncVar hooks and properties, and sync serialization. Nothing here calls a method
 * or reads a field; it only records where each one is.
 */
using System;

namespace Garverel
{
    public partial class NetworkCharacter : Mirror.NetworkBehaviour
    {
        /// <summary>
        /// Field handles for _showBlood, _bloodTimer and _bloodEvent. Each C# name is
        /// NativeFieldInfoPtr_ followed by the native field name as it stands, so a native name
        /// that starts with an underscore gives a double underscore here. A handle describes a
        /// field of the class, not a value. It is shared by every NetworkCharacter instance, and
        /// reading the field for one object still needs that object's own pointer. Because these
        /// are static readonly, only the static constructor can assign them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__showBlood;
        private static readonly IntPtr NativeFieldInfoPtr__bloodTimer;
        private static readonly IntPtr NativeFieldInfoPtr__bloodEvent;
        /// <summary>
        /// CharacterName gets a field handle only. Each of the eleven fields that follow, from
        /// UnitType to Scale, also has a Network get/set pair resolved further down. No property,
        /// hook delegate or setter method is resolved for this one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterName;
        /// <summary>
        /// UnitType is one of four synced fields, with PassiveMoveSpeed, ControlMoveDir and
        /// DeathDeletes, that have a Network property pair but no _Mirror_SyncVarHookDelegate_
        /// field and no Change method. So no change-hook handle exists for any of these four.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnitType;
        /// <summary>
        /// ConfigId is one of seven fields with the full set of four handles: this field, a
        /// _Mirror_SyncVarHookDelegate_ConfigId field, a ChangeConfigId(Int32, Int32) method and
        /// the get_NetworkConfigId/set_NetworkConfigId pair. The other six are CurrentMatIndex,
        /// Actived, CombatInstanceId, CanAim, MarkDeadth and Scale. When one of these changes
        /// natively, its name strings and tokens here need updating together.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConfigId;
        /// <summary>
        /// Besides its four SyncVar handles, MatIndex also appears in SetCurrentMatIndex,
        /// CmdChangeMatIndex and the UserCode_/InvokeUserCode_ pair for CmdChangeMatIndex. Those
        /// are found by token, so a change to this field's name string touches only this field
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentMatIndex;
        /// <summary>
        /// Actived is used as the native field spells it, and MarkDeadth below likewise. The C#
        /// identifier can be spelled any way without harm. The string passed to the lookup in the
        /// static constructor must match the native name letter for letter, or the lookup will not
        /// find this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Actived;
        private static readonly IntPtr NativeFieldInfoPtr_CombatInstanceId;
        /// <summary>
        /// PassiveMoveSpeed and ControlMoveDir are the only synced fields here whose Network
        /// properties carry vector types: Vector3 and Vector2, by the method names below.
        /// SetCanPassiveMove(Vector3) and SetControlMoveDir(Vector2) take the same types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PassiveMoveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_ControlMoveDir;
        private static readonly IntPtr NativeFieldInfoPtr_CanAim;
        private static readonly IntPtr NativeFieldInfoPtr_DeathDeletes;
        private static readonly IntPtr NativeFieldInfoPtr_MarkDeadth;
        /// <summary>
        /// Scale has the hook ChangeScale(Single, Single). It sits beside targetScale,
        /// scaleVelocity and scaleSmoothTime, which are separate native fields, each needing its
        /// own handle; none of those three has a Network property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        /// <summary>
        /// IsBoss, like CharacterName, has a field handle but no property, hook or setter method
        /// among the handles resolved here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsBoss;
        /// <summary>
        /// These five native names begin with a lower-case letter or with m, and the lookup strings
        /// keep that form exactly. Each handle locates one field of the class; what a particular
        /// instance holds there is not decided here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_character;
        private static readonly IntPtr NativeFieldInfoPtr_objectStateController;
        private static readonly IntPtr NativeFieldInfoPtr_mTimelineComponent;
        private static readonly IntPtr NativeFieldInfoPtr_mCollider;
        private static readonly IntPtr NativeFieldInfoPtr_rigbody;
        /// <summary>
        /// ForceMoveSpeed and DeadForce have no property pairs. Methods whose names echo them, such
        /// as SetForceMove, ForceMove, DeadFragment, OnDeadFragment and RpcDeadFragment, are
        /// resolved separately by token, so these field handles and those method handles do not
        /// depend on each other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ForceMoveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_DeadForce;
        /// <summary>
        /// _nowHp, _maxHp and _tenacity have no hook delegate, Change method or Network property
        /// among the handles resolved here. Only their raw field handles are available.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nowHp;
        private static readonly IntPtr NativeFieldInfoPtr__maxHp;
        private static readonly IntPtr NativeFieldInfoPtr__tenacity;
        /// <summary>
        /// GetSettingData, resolved below, returns a SettingData. This field handle and that method
        /// handle come from independent lookups, one by name and one by token, so an error in one
        /// does not show up in the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__settingData;
        private static readonly IntPtr NativeFieldInfoPtr_targetScale;
        private static readonly IntPtr NativeFieldInfoPtr_scaleVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_scaleSmoothTime;
        private static readonly IntPtr NativeFieldInfoPtr_isKinematic;
        /// <summary>
        /// Seven hook-delegate handles, one per hooked SyncVar, each named
        /// _Mirror_SyncVarHookDelegate_ plus the SyncVar's name. Each matches a Change method whose
        /// two parameters have the SyncVar's type. That type is Int32 for ConfigId, CurrentMatIndex
        /// and CombatInstanceId, Boolean for Actived, CanAim and MarkDeadth, and Single for Scale.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ConfigId;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentMatIndex;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Actived;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CombatInstanceId;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CanAim;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_MarkDeadth;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Scale;
        /// <summary>
        /// Each method handle's name gives the method name, access, virtual and New markers, return
        /// type, parameter types and an index. For example, Awake is protected, virtual and New,
        /// returns Void, takes no parameters and has index 0. Because the lookup goes by token,
        /// that name is only a label: renaming the C# field never changes which native method is
        /// found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        /// <summary>
        /// FixedUpdate is marked Private and carries no Virtual marker, unlike Awake, Start and
        /// Update. Its handle still resolves against NetworkCharacter's own class pointer, like
        /// every other here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        /// <summary>
        /// Four handles here deal with the HP bar: private OnModelHPBarEvent, public OnModelHPBar
        /// and RpcModelHpBar, which all take a ModelHpBarEvent, and the parameterless
        /// SendHPBarEvent. HPBar and HpBar are kept with the casing they have; the differing case
        /// does not affect token lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnModelHPBarEvent_Private_Void_ModelHpBarEvent_0;
        /// <summary>
        /// OnStateShowEvent, OnSkillCDEvent and OnPlayTimelineEvent are protected virtual methods.
        /// Each shares its parameter type with a public method without the Event suffix
        /// (OnStateShow, OnSkillCD, OnPlayTimeline) and with an Rpc form (RpcOnStateShow,
        /// RpcOnSkillCD, RpcOnPlayTimeline). That makes three separate tokens per event type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStateShowEvent_Protected_Virtual_New_Void_StateShowEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillCDEvent_Protected_Virtual_New_Void_SkillCDMonitorEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayTimelineEvent_Protected_Virtual_New_Void_PlayTimelineEvent_0;
        /// <summary>
        /// DeadFragment, OnDeadFragment and RpcDeadFragment all take a Vector3. They are three
        /// different native methods with three tokens, so a handle for one cannot stand in for
        /// another.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeadFragment_Protected_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSettingData_Public_SettingData_0;
        /// <summary>
        /// IsShowBlood returns a Boolean and shares its wording with the _showBlood field handle.
        /// The two are resolved by different means, name and token, and each must be kept in step
        /// with the native class on its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsShowBlood_Public_Boolean_0;
        /// <summary>
        /// SetUnitType and SetConfigId are public methods distinct from the set_NetworkUnitType and
        /// set_NetworkConfigId property setters further down. Each has its own token, so the handle
        /// used must be the one for the method actually meant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUnitType_Public_Void_UnitType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConfigId_Public_Void_Int32_0;
        /// <summary>
        /// OnChangeColliderTrigger, CmdChangeColliderTrigger and RpcChangeColliderTrigger all take
        /// a Boolean. The Cmd and Rpc forms also get UserCode_/InvokeUserCode_ pairs below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeColliderTrigger_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnModelHPBar_Public_Void_ModelHpBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendHPBarEvent_Private_Void_0;
        /// <summary>
        /// OnMeasureBar and RpcMeasureBar both take a MeasureBarEvent and are resolved as two
        /// separate methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMeasureBar_Public_Void_MeasureBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveDamage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayEffect_Public_Void_PlayEffectData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlaySound_Public_Void_PlayEffectData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillSoundEvent_Public_Void_SkillSoundEvent_0;
        /// <summary>
        /// FixCharacterScale takes no arguments and is protected. Character_Scale is public and
        /// takes a single Single. Both are separate from the ChangeScale hook and the NetworkScale
        /// property pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixCharacterScale_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Character_Scale_Public_Void_Single_0;
        /// <summary>
        /// OnHideEffect and RpcHideEffect each take two Int32 values, as do OnEffectStackChange and
        /// OnEffectLogicCountChange and their Rpc forms below. Matching signatures give no check
        /// that the right handle is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnHideEffect_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateShow_Public_Void_StateShowEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillCD_Public_Void_SkillCDMonitorEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayTimeline_Public_Void_PlayTimelineEvent_0;
        /// <summary>
        /// SetActive here is this class's own public method, resolved by token against
        /// NetworkCharacter. It is not Unity's GameObject.SetActive, even though the name and the
        /// Boolean parameter match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMatIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCanPassiveMove_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetControlMoveDir_Public_Void_Vector2_0;
        /// <summary>
        /// Every handle is a plain IntPtr, so nothing in C# ties a handle to its method's
        /// signature. SetForceMove, SetMove and ForceMove all take a single Vector3, so mixing up
        /// two of these handles would go unnoticed until the call ran.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetForceMove_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMove_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceMove_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeadFragment_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeadMat_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCanAim_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMarkDeadth_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnablePlayerCollider_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeHit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEffectStackChange_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEffectLogicCountChange_Public_Void_Int32_Int32_0;
        /// <summary>
        /// In Mirror, a Cmd method called on a client is sent to the server and run there. These
        /// two handles identify the public calling form; the server-side body and its receiving
        /// entry have their own UserCode_ and InvokeUserCode_ handles, resolved later.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CmdChangeMatIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdChangeColliderTrigger_Public_Void_Boolean_0;
        /// <summary>
        /// In Mirror, Rpc methods are called on the server and run on clients. RpcOnBeHit and
        /// RpcBeHit are two separate parameterless Rpc methods beside OnBeHit; each has its own
        /// token and its own UserCode_/InvokeUserCode_ pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnBeHit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnEffectStackChange_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnEffectLogicCountChange_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcEnablePlayerCollider_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcChangeColliderTrigger_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcModelHpBar_Public_Void_ModelHpBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcMeasureBar_Public_Void_MeasureBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcBeHit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcPlayEffect_Public_Void_PlayEffectData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcPlaySound_Public_Void_PlaySoundData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcSkillSound_Public_Void_SkillSoundEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcHideEffect_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnStateShow_Public_Void_StateShowEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnSkillCD_Public_Void_SkillCDMonitorEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnPlayTimeline_Public_Void_PlayTimelineEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcDeadFragment_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcDeadMat_Public_Void_0;
        /// <summary>
        /// List_1_Int32 in the name stands for the generic List with one type argument, Int32.
        /// RpcEnemyTalk is the only method here whose parameter is a list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RpcEnemyTalk_Public_Void_List_1_Int32_0;
        /// <summary>
        /// Each Change method takes the old value first and the new one second, the order Mirror
        /// uses for SyncVar hooks. For example, if ConfigId goes from 3 to 7, the hook call is
        /// ChangeConfigId(3, 7); if Scale goes from 1 to 1.5, it is ChangeScale(1, 1.5).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeConfigId_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCurrentMatIndex_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeActived_Private_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCombatInstanceId_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCanAim_Private_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeMarkDeadth_Private_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeScale_Private_Void_Single_Single_0;
        /// <summary>
        /// _ctor is the native parameterless constructor, resolved by token like any other method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
        /// <summary>
        /// Eleven get/set pairs follow, one per synced field above, each named Network plus the
        /// field name. In Mirror, a value meant to sync is written through the Network property,
        /// not the raw field. The setter records the change so it is sent, and for the seven hooked
        /// fields it can call the matching Change method. Writing the field through its field
        /// handle bypasses that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkUnitType_Public_get_UnitType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkUnitType_Public_set_Void_UnitType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkConfigId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkConfigId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCurrentMatIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCurrentMatIndex_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkActived_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkActived_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCombatInstanceId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCombatInstanceId_Public_set_Void_Int32_0;
        /// <summary>
        /// NetworkPassiveMoveSpeed and NetworkControlMoveDir carry Vector3 and Vector2. With no
        /// hook for either, the property pair is the only accessor resolved for them besides the
        /// raw field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkPassiveMoveSpeed_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkPassiveMoveSpeed_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkControlMoveDir_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkControlMoveDir_Public_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkCanAim_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkCanAim_Public_set_Void_Boolean_0;
        /// <summary>
        /// NetworkDeathDeletes is a Boolean pair with no hook, unlike the Boolean SyncVars Actived,
        /// CanAim and MarkDeadth.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkDeathDeletes_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkDeathDeletes_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkMarkDeadth_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkMarkDeadth_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkScale_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkScale_Public_set_Void_Single_0;
        /// <summary>
        /// From here on, each remote call has two handles. UserCode_ names the body that runs on
        /// the receiving side. InvokeUserCode_ names a static method that in Mirror reads the
        /// arguments from the reader and calls that body on the given behaviour. Invoking a
        /// UserCode_ handle directly runs the body locally and sends nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdChangeMatIndex__Int32_Protected_Void_Int32_0;
        /// <summary>
        /// All InvokeUserCode_ handles share this parameter list: NetworkBehaviour, NetworkReader,
        /// NetworkConnectionToClient. The Rpc ones have it too, because Mirror dispatches every
        /// received remote call through one delegate shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdChangeMatIndex__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdChangeColliderTrigger__Boolean_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdChangeColliderTrigger__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnBeHit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnBeHit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnEffectStackChange__Int32__Int32_Protected_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnEffectStackChange__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnEffectLogicCountChange__Int32__Int32_Protected_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnEffectLogicCountChange__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcEnablePlayerCollider__Boolean_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcEnablePlayerCollider__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcChangeColliderTrigger__Boolean_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcChangeColliderTrigger__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcModelHpBar__ModelHpBarEvent_Protected_Void_ModelHpBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcModelHpBar__ModelHpBarEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcMeasureBar__MeasureBarEvent_Protected_Void_MeasureBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcMeasureBar__MeasureBarEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// RpcBeHit's body and receiving entry are separate from RpcOnBeHit's pair above, even
        /// though both methods take no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcBeHit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcBeHit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayEffect__PlayEffectData_Protected_Void_PlayEffectData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayEffect__PlayEffectData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlaySound__PlaySoundData_Protected_Void_PlaySoundData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__PlaySoundData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSkillSound__SkillSoundEvent_Protected_Void_SkillSoundEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSkillSound__SkillSoundEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcHideEffect__Int32__Int32_Protected_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcHideEffect__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnStateShow__StateShowEvent_Protected_Void_StateShowEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnStateShow__StateShowEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnSkillCD__SkillCDMonitorEvent_Protected_Void_SkillCDMonitorEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnSkillCD__SkillCDMonitorEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnPlayTimeline__PlayTimelineEvent_Protected_Void_PlayTimelineEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayTimeline__PlayTimelineEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcDeadFragment__Vector3_Protected_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcDeadFragment__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcDeadMat_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcDeadMat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// The RpcEnemyTalk pair has short names without the signature suffix. It still follows the
        /// same split, a body handle and a static receiving-entry handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcEnemyTalk;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcEnemyTalk;
        /// <summary>
        /// In Mirror, SerializeSyncVars writes SyncVar values to a NetworkWriter. Its Boolean asks
        /// for the full state, as for a newly spawned object, rather than only the values changed
        /// since the last sync.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
        /// <summary>
        /// DeserializeSyncVars is the reading side. Its Boolean marks the initial full state, and
        /// it reads fields in the same order SerializeSyncVars wrote them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTalk__List_Protected_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTalk__List_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// The static constructor runs once, before any static member of NetworkCharacter is first
        /// used or an instance is created, so every handle is set before other code can read it. If
        /// any statement here throws, the type cannot initialize, and each later use of
        /// NetworkCharacter raises a TypeInitializationException.
        /// </summary>
        static NetworkCharacter()
        {
            // This must run first: every lookup below reads NativeClassPtr and would otherwise
            // query with no class handle. The store is a generic static, so this slot belongs to
            // NetworkCharacter alone. The assembly file name, namespace and class name must all
            // match the loaded native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkCharacter");
            // Fields are found by name against the class handle. Each string must match the native
            // field exactly, including case and any leading underscore.
            NetworkCharacter.NativeFieldInfoPtr__showBlood = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_showBlood");
            NetworkCharacter.NativeFieldInfoPtr__bloodTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_bloodTimer");
            NetworkCharacter.NativeFieldInfoPtr__bloodEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_bloodEvent");
            // CharacterName is looked up under its plain name, with no prefix or underscore,
            // unlike _showBlood just above.
            NetworkCharacter.NativeFieldInfoPtr_CharacterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "CharacterName");
            NetworkCharacter.NativeFieldInfoPtr_UnitType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "UnitType");
            NetworkCharacter.NativeFieldInfoPtr_ConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "ConfigId");
            NetworkCharacter.NativeFieldInfoPtr_CurrentMatIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "CurrentMatIndex");
            NetworkCharacter.NativeFieldInfoPtr_Actived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "Actived");
            NetworkCharacter.NativeFieldInfoPtr_CombatInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "CombatInstanceId");
            NetworkCharacter.NativeFieldInfoPtr_PassiveMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "PassiveMoveSpeed");
            NetworkCharacter.NativeFieldInfoPtr_ControlMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "ControlMoveDir");
            NetworkCharacter.NativeFieldInfoPtr_CanAim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "CanAim");
            // The DeathDeletes and MarkDeadth strings keep the native spelling. Changing either
            // string alone would stop the lookup from finding its field.
            NetworkCharacter.NativeFieldInfoPtr_DeathDeletes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "DeathDeletes");
            NetworkCharacter.NativeFieldInfoPtr_MarkDeadth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "MarkDeadth");
            NetworkCharacter.NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "Scale");
            NetworkCharacter.NativeFieldInfoPtr_IsBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "IsBoss");
            // character, objectStateController, mTimelineComponent, mCollider and rigbody are
            // looked up with their lower-case or m-prefixed names kept as they are.
            NetworkCharacter.NativeFieldInfoPtr_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "character");
            NetworkCharacter.NativeFieldInfoPtr_objectStateController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "objectStateController");
            NetworkCharacter.NativeFieldInfoPtr_mTimelineComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "mTimelineComponent");
            NetworkCharacter.NativeFieldInfoPtr_mCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "mCollider");
            NetworkCharacter.NativeFieldInfoPtr_rigbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "rigbody");
            NetworkCharacter.NativeFieldInfoPtr_ForceMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "ForceMoveSpeed");
            NetworkCharacter.NativeFieldInfoPtr_DeadForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "DeadForce");
            // _nowHp, _maxHp and _tenacity are looked up with their leading underscores; without
            // the underscore the string names a different, absent field.
            NetworkCharacter.NativeFieldInfoPtr__nowHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_nowHp");
            NetworkCharacter.NativeFieldInfoPtr__maxHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_maxHp");
            NetworkCharacter.NativeFieldInfoPtr__tenacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_tenacity");
            NetworkCharacter.NativeFieldInfoPtr__settingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_settingData");
            NetworkCharacter.NativeFieldInfoPtr_targetScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "targetScale");
            NetworkCharacter.NativeFieldInfoPtr_scaleVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "scaleVelocity");
            NetworkCharacter.NativeFieldInfoPtr_scaleSmoothTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "scaleSmoothTime");
            // isKinematic is the last state field looked up; the hook-delegate lookups follow.
            NetworkCharacter.NativeFieldInfoPtr_isKinematic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "isKinematic");
            // The hook-delegate strings begin with an underscore before Mirror, and each ends with
            // the SyncVar name exactly as the field lookups above spell it.
            NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ConfigId");
            NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CurrentMatIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_CurrentMatIndex");
            NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Actived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_Actived");
            NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CombatInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_CombatInstanceId");
            NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_CanAim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_CanAim");
            NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_MarkDeadth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_MarkDeadth");
            // This is the last lookup by name; every handle after it is resolved by metadata
            // token.
            NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_Scale");
            // From here on, methods are found by metadata token, not by name. A token picks out
            // one method even where names are overloaded, such as the OnX/RpcX pairs. Tokens must
            // match the loaded Garverel.GameMain.dll exactly; a different build of that assembly
            // can map the same number to another method or to none.
            NetworkCharacter.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672235);
            // Token numbers rise in the same order as these assignments. Moving a whole line is
            // harmless, but changing the number on one line changes which native method that one
            // handle points at.
            NetworkCharacter.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672236);
            NetworkCharacter.NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672237);
            NetworkCharacter.NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672238);
            NetworkCharacter.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672239);
            NetworkCharacter.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672240);
            // Private and protected methods resolve by token just like public ones. Native access
            // does not limit which handles can be obtained here.
            NetworkCharacter.NativeMethodInfoPtr_OnModelHPBarEvent_Private_Void_ModelHpBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672241);
            NetworkCharacter.NativeMethodInfoPtr_OnStateShowEvent_Protected_Virtual_New_Void_StateShowEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672242);
            NetworkCharacter.NativeMethodInfoPtr_OnSkillCDEvent_Protected_Virtual_New_Void_SkillCDMonitorEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672243);
            NetworkCharacter.NativeMethodInfoPtr_OnPlayTimelineEvent_Protected_Virtual_New_Void_PlayTimelineEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672244);
            NetworkCharacter.NativeMethodInfoPtr_DeadFragment_Protected_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672245);
            // GetSettingData is a parameterless public method returning SettingData, found by
            // token against the same class handle as the _settingData field.
            NetworkCharacter.NativeMethodInfoPtr_GetSettingData_Public_SettingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672246);
            NetworkCharacter.NativeMethodInfoPtr_IsShowBlood_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672247);
            NetworkCharacter.NativeMethodInfoPtr_SetUnitType_Public_Void_UnitType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672248);
            NetworkCharacter.NativeMethodInfoPtr_SetConfigId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672249);
            NetworkCharacter.NativeMethodInfoPtr_OnChangeColliderTrigger_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672250);
            NetworkCharacter.NativeMethodInfoPtr_OnModelHPBar_Public_Void_ModelHpBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672251);
            NetworkCharacter.NativeMethodInfoPtr_SendHPBarEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672252);
            NetworkCharacter.NativeMethodInfoPtr_OnMeasureBar_Public_Void_MeasureBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672253);
            // OnReceiveDamage takes no parameters, so its handle is invoked with an instance and
            // no argument list.
            NetworkCharacter.NativeMethodInfoPtr_OnReceiveDamage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672254);
            NetworkCharacter.NativeMethodInfoPtr_OnPlayEffect_Public_Void_PlayEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672255);
            NetworkCharacter.NativeMethodInfoPtr_OnPlaySound_Public_Void_PlayEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672256);
            NetworkCharacter.NativeMethodInfoPtr_OnSkillSoundEvent_Public_Void_SkillSoundEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672257);
            NetworkCharacter.NativeMethodInfoPtr_FixCharacterScale_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672258);
            NetworkCharacter.NativeMethodInfoPtr_Character_Scale_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672259);
            NetworkCharacter.NativeMethodInfoPtr_OnHideEffect_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672260);
            NetworkCharacter.NativeMethodInfoPtr_OnStateShow_Public_Void_StateShowEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672261);
            NetworkCharacter.NativeMethodInfoPtr_OnSkillCD_Public_Void_SkillCDMonitorEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672262);
            NetworkCharacter.NativeMethodInfoPtr_OnPlayTimeline_Public_Void_PlayTimelineEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672263);
            // The SetActive handle resolved here belongs to NetworkCharacter's own method, as the
            // class handle passed alongside the token shows.
            NetworkCharacter.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672264);
            NetworkCharacter.NativeMethodInfoPtr_SetCurrentMatIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672265);
            NetworkCharacter.NativeMethodInfoPtr_SetCanPassiveMove_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672266);
            NetworkCharacter.NativeMethodInfoPtr_SetControlMoveDir_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672267);
            NetworkCharacter.NativeMethodInfoPtr_SetForceMove_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672268);
            NetworkCharacter.NativeMethodInfoPtr_SetMove_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672269);
            NetworkCharacter.NativeMethodInfoPtr_ForceMove_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672270);
            NetworkCharacter.NativeMethodInfoPtr_OnDeadFragment_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672271);
            NetworkCharacter.NativeMethodInfoPtr_OnDeadMat_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672272);
            NetworkCharacter.NativeMethodInfoPtr_SetCanAim_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672273);
            NetworkCharacter.NativeMethodInfoPtr_SetMarkDeadth_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672274);
            NetworkCharacter.NativeMethodInfoPtr_EnablePlayerCollider_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672275);
            NetworkCharacter.NativeMethodInfoPtr_OnBeHit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672276);
            NetworkCharacter.NativeMethodInfoPtr_OnEffectStackChange_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672277);
            NetworkCharacter.NativeMethodInfoPtr_OnEffectLogicCountChange_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672278);
            // The Cmd forms get their tokens here; their UserCode_ and InvokeUserCode_ tokens come
            // later, after the Network property pairs.
            NetworkCharacter.NativeMethodInfoPtr_CmdChangeMatIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672279);
            NetworkCharacter.NativeMethodInfoPtr_CmdChangeColliderTrigger_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672280);
            NetworkCharacter.NativeMethodInfoPtr_RpcOnBeHit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672281);
            NetworkCharacter.NativeMethodInfoPtr_RpcOnEffectStackChange_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672282);
            NetworkCharacter.NativeMethodInfoPtr_RpcOnEffectLogicCountChange_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672283);
            NetworkCharacter.NativeMethodInfoPtr_RpcEnablePlayerCollider_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672284);
            NetworkCharacter.NativeMethodInfoPtr_RpcChangeColliderTrigger_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672285);
            NetworkCharacter.NativeMethodInfoPtr_RpcModelHpBar_Public_Void_ModelHpBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672286);
            NetworkCharacter.NativeMethodInfoPtr_RpcMeasureBar_Public_Void_MeasureBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672287);
            NetworkCharacter.NativeMethodInfoPtr_RpcBeHit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672288);
            NetworkCharacter.NativeMethodInfoPtr_RpcPlayEffect_Public_Void_PlayEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672289);
            NetworkCharacter.NativeMethodInfoPtr_RpcPlaySound_Public_Void_PlaySoundData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672290);
            NetworkCharacter.NativeMethodInfoPtr_RpcSkillSound_Public_Void_SkillSoundEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672291);
            NetworkCharacter.NativeMethodInfoPtr_RpcHideEffect_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672292);
            NetworkCharacter.NativeMethodInfoPtr_RpcOnStateShow_Public_Void_StateShowEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672293);
            NetworkCharacter.NativeMethodInfoPtr_RpcOnSkillCD_Public_Void_SkillCDMonitorEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672294);
            NetworkCharacter.NativeMethodInfoPtr_RpcOnPlayTimeline_Public_Void_PlayTimelineEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672295);
            NetworkCharacter.NativeMethodInfoPtr_RpcDeadFragment_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672296);
            NetworkCharacter.NativeMethodInfoPtr_RpcDeadMat_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672297);
            // RpcEnemyTalk's calling form takes its token here; its body and receiving entry are
            // resolved later, just before the sync serialization methods.
            NetworkCharacter.NativeMethodInfoPtr_RpcEnemyTalk_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672298);
            // The seven Change hooks take tokens in the same order as their hook-delegate fields
            // were looked up: ConfigId, CurrentMatIndex, Actived, CombatInstanceId, CanAim,
            // MarkDeadth, Scale.
            NetworkCharacter.NativeMethodInfoPtr_ChangeConfigId_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672299);
            NetworkCharacter.NativeMethodInfoPtr_ChangeCurrentMatIndex_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672300);
            NetworkCharacter.NativeMethodInfoPtr_ChangeActived_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672301);
            NetworkCharacter.NativeMethodInfoPtr_ChangeCombatInstanceId_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672302);
            NetworkCharacter.NativeMethodInfoPtr_ChangeCanAim_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672303);
            NetworkCharacter.NativeMethodInfoPtr_ChangeMarkDeadth_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672304);
            NetworkCharacter.NativeMethodInfoPtr_ChangeScale_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672305);
            // The constructor handle comes between the hooks and Weaved; it is a method handle
            // like the rest and holds no instance.
            NetworkCharacter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672306);
            NetworkCharacter.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672307);
            // Each property's getter takes one number and its setter the next, getter first. Both
            // land in IntPtr fields, so only the field names keep getter and setter apart.
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkUnitType_Public_get_UnitType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672308);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkUnitType_Public_set_Void_UnitType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672309);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672310);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672311);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkCurrentMatIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672312);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkCurrentMatIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672313);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkActived_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672314);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkActived_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672315);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkCombatInstanceId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672316);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkCombatInstanceId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672317);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkPassiveMoveSpeed_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672318);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkPassiveMoveSpeed_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672319);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkControlMoveDir_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672320);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkControlMoveDir_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672321);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkCanAim_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672322);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkCanAim_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672323);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkDeathDeletes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672324);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkDeathDeletes_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672325);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkMarkDeadth_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672326);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkMarkDeadth_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672327);
            NetworkCharacter.NativeMethodInfoPtr_get_NetworkScale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672328);
            NetworkCharacter.NativeMethodInfoPtr_set_NetworkScale_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672329);
            // From here, tokens alternate between a UserCode_ body and its InvokeUserCode_
            // receiving entry, body first, one pair per Cmd or Rpc method.
            NetworkCharacter.NativeMethodInfoPtr_UserCode_CmdChangeMatIndex__Int32_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672330);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_CmdChangeMatIndex__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672331);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_CmdChangeColliderTrigger__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672332);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_CmdChangeColliderTrigger__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672333);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnBeHit_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672334);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnBeHit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672335);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnEffectStackChange__Int32__Int32_Protected_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672336);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnEffectStackChange__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672337);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnEffectLogicCountChange__Int32__Int32_Protected_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672338);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnEffectLogicCountChange__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672339);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcEnablePlayerCollider__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672340);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcEnablePlayerCollider__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672341);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcChangeColliderTrigger__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672342);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcChangeColliderTrigger__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672343);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcModelHpBar__ModelHpBarEvent_Protected_Void_ModelHpBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672344);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcModelHpBar__ModelHpBarEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672345);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcMeasureBar__MeasureBarEvent_Protected_Void_MeasureBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672346);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcMeasureBar__MeasureBarEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672347);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcBeHit_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672348);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcBeHit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672349);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcPlayEffect__PlayEffectData_Protected_Void_PlayEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672350);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcPlayEffect__PlayEffectData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672351);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcPlaySound__PlaySoundData_Protected_Void_PlaySoundData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672352);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__PlaySoundData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672353);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcSkillSound__SkillSoundEvent_Protected_Void_SkillSoundEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672354);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcSkillSound__SkillSoundEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672355);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcHideEffect__Int32__Int32_Protected_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672356);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcHideEffect__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672357);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnStateShow__StateShowEvent_Protected_Void_StateShowEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672358);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnStateShow__StateShowEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672359);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnSkillCD__SkillCDMonitorEvent_Protected_Void_SkillCDMonitorEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672360);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnSkillCD__SkillCDMonitorEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672361);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnPlayTimeline__PlayTimelineEvent_Protected_Void_PlayTimelineEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672362);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayTimeline__PlayTimelineEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672363);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcDeadFragment__Vector3_Protected_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672364);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcDeadFragment__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672365);
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcDeadMat_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672366);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcDeadMat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672367);
            // These two lines fill the short-named RpcEnemyTalk fields, body first and receiving
            // entry second, like the pairs above.
            NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcEnemyTalk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672368);
            NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcEnemyTalk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672369);
            // SerializeSyncVars is resolved after every remote-call pair, against the same class
            // handle.
            NetworkCharacter.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672371);
            // DeserializeSyncVars is the last handle set. Once it is assigned, every method handle
            // this constructor resolves is in place.
            NetworkCharacter.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr, 100672372);
        }
    }
}
