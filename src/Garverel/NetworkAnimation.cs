/*
 * Keeps a character's animation state in sync across Mirror clients. The server writes SyncVar
 * fields, either directly through the Set* and Anim_* methods or on a client's behalf through the
 * Cmd* commands. Mirror then replicates the values, and each field's hook forwards the new value
 * to the IAnimationComponent, the model's MirrorEffect or the Character. SetAnimationComponent and
 * SetCharacter must run before any hook fires, because the hooks dereference mUnityAnimation,
 * Model and Character without null checks. Several commands also send a ClientRpc that assigns the
 * same field again on each client. Player and door activation events are routed to the overridable
 * OnShow and OnHide.
 */
#region

using Framework;
using Framework.Event;
using Mirror;
using UnityEngine;
using UnityGameFramework.Runtime;

#endregion

namespace Garverel
{
    /// <summary>
    /// Each networked field below is a SyncVar whose hook applies the value locally; the private
    /// fields in Addons are the local objects those hooks drive.
    /// </summary>
    public class NetworkAnimation : NetworkBehaviour
    {
        /// <summary>
        ///     翻转(解决一个身体 上下 角度问题)
        /// </summary>
        [SyncVar(hook = nameof(ChangeFlip))]
        public bool Flip;

        /// <summary>
        ///     身体朝向是向左还是向右 FaceLeft = false FaceRight = true
        /// </summary>
        [SyncVar(hook = nameof(ChangeFaceDirRight))]
        public bool FaceDirRight = true;

        /// <summary>
        ///     正反面
        /// </summary>
        [SyncVar(hook = nameof(ChangeFront))]
        public bool Front;

        /// <summary>
        ///     X轴缩放方向。 决定Flip 和 ApexFilp未来角色向左还是向右
        /// </summary>
        [SyncVar(hook = nameof(ChangeLocalScaleX))]
        public float LocalScaleX;

        /// <summary>
        ///     身体朝向角度
        /// </summary>
        [SyncVar(hook = nameof(ChangeEulerAngle))]
        public Vector3 EulerAngle;

        /// <summary>
        ///     身体残影缩放
        /// </summary>
        [SyncVar(hook = nameof(ChangeEffectScale))]
        public Vector3 EffectScale;

        /// <summary>
        ///     濒死动画
        /// </summary>
        [SyncVar(hook = nameof(ChangeNearDeth))]
        public PlayerAnimNearDeadData NearDeath;

        /// <summary>
        ///     死亡
        /// </summary>
        [SyncVar(hook = nameof(ChangeDead))]
        public PlayerAnimDeadData Dead;

        /// <summary>
        ///     瞄准位置(用于瞄准方向)
        /// </summary>
        [SyncVar(hook = nameof(ChangeTargetPos))]
        public Vector3 TargetPos;

        /// <summary>
        ///     头部X轴缩放方向(头部方向依赖身体，设置目标方向不依赖 和 ApexFlip)
        /// </summary>
        [SyncVar(hook = nameof(ChangeApexScaleX))]
        public float ApexScaleX;

        /// <summary>
        ///     头部转向角度
        /// </summary>
        [SyncVar(hook = nameof(ChangeApexEulerAngle))]
        public Vector3 ApexEulerAngle;

        /// <summary>
        ///     武器
        /// </summary>
        [SyncVar(hook = nameof(ChangeWeapon))]
        public NetWeaponData NetWeaponData;

        /// <summary>
        ///     不该在这的变量，武器相关。
        /// </summary>
        [SyncVar(hook = nameof(ChangeShowWeapon))]
        public bool ShowWeapon = true;

        /// <summary>
        ///     动画相关数据(如果要增加动效，加在这，谨慎增加数据记得屏蔽同步SyncVar效果)
        /// </summary>
        [SyncVar(hook = nameof(ChangeAniData))]
        public NetAniData NetAniData;

        #region Addons

        /// <summary>
        ///     角色
        /// </summary>
        private Character Character;

        /// <summary>
        ///     身体
        /// </summary>
        private Transform Model;

        /// <summary>
        ///     镜像效果
        /// </summary>
        private MirrorEffect MirrorEffect;

        /// <summary>
        /// Target of most hooks (flip, front, scales, angles, target position, fades); it is
        /// assigned only in SetAnimationComponent.
        /// </summary>
        private IAnimationComponent mUnityAnimation;

        #endregion

        #region Unity

        private void Awake()
        {
            // Both subscriptions share OnHandler, which tells the two events apart by e.Id.
            GameEntry.Event.CheckSubscribe(CommonEventId.PlayerSetActive, OnHandler);
            GameEntry.Event.CheckSubscribe(CommonEventId.DoorSetActive, OnHandler);
        }

        private void Start()
        {
        }

        #endregion

        #region Event

        /// <summary>
        /// Empty here; OnHandler calls it when a player or door activation event reports show as
        /// true, so subclasses override it to react.
        /// </summary>
        public virtual void OnShow()
        {
        }

        /// <summary>
        /// Called from OnHandler when the activation event's show flag is false.
        /// </summary>
        public virtual void OnHide()
        {
        }

        #endregion

        #region 功能

        /// <summary>
        /// Must be called before any SyncVar hook runs: mUnityAnimation is used by most hooks, and
        /// Model is read by ChangeEffectScale, ChangeNearDeth and ChangeDead.
        /// </summary>
        public void SetAnimationComponent(IAnimationComponent unityAnimation, Transform model)
        {
            Model = model;
            mUnityAnimation = unityAnimation;
        }

        /// <summary>
        /// Character supplies the ID used by the death and near-death data, the weapon and
        /// show-weapon targets, and the optional modelAddon read by ChangeEffectScale.
        /// </summary>
        public void SetCharacter(Character target)
        {
            Character = target;
        }

        /// <summary>
        /// The Set* methods only assign a SyncVar field; any replication and hook call then comes
        /// from Mirror's handling of that field.
        /// </summary>
        public void SetFlip(bool flip)
        {
            Flip = flip;
        }

        public void SetLocalScaleX(float localScaleX)
        {
            LocalScaleX = localScaleX;
        }

        public void SetApexScaleX(float apexLocalScaleX)
        {
            ApexScaleX = apexLocalScaleX;
        }

        public void SetEulerAngle(Vector3 eulerAngle)
        {
            EulerAngle = eulerAngle;
        }

        public void SetMirrorEffectScale(Vector3 scale)
        {
            EffectScale = scale;
        }

        public void SetApexEulerAngle(Vector3 eulerAngle)
        {
            ApexEulerAngle = eulerAngle;
        }

        public void SetFaceDirRight(bool faceDirRight)
        {
            FaceDirRight = faceDirRight;
        }

        public void SetFront(bool front)
        {
            Front = front;
        }

        public void SetTargetPos(Vector3 value)
        {
            TargetPos = value;
        }

        #endregion

        #region SyncVar Sever

        /// <summary>
        /// A new struct is built and assigned whole, so the SyncVar sees one change carrying both
        /// the flag and the character type together.
        /// </summary>
        public void Anim_NearDeath(bool near)
        {
            var nearData = new PlayerAnimNearDeadData();
            nearData.near = near;
            // The character ID is stored as an int; ChangeNearDeth converts that int into
            // NearDeadAnimationTypeData to pick the clip.
            nearData.type = (int)Character.mCharacterData.m_CharacterID;
            NearDeath = nearData;
            // Logs only the flag; the type is not written to the log.
            Log.Info(GetType().Name + " SetNearDeath near=" + nearData.near);
        }

        /// <summary>
        /// The five indices are packed into one NetWeaponData, so ChangeWeapon receives all weapon
        /// slots in one update.
        /// </summary>
        public void Anim_SetMyWeapon(int index1, int index2, int index3, int index4, int index5)
        {
            var data = new NetWeaponData();
            data.index1 = index1;
            data.index2 = index2;
            data.index3 = index3;
            data.index4 = index4;
            data.index5 = index5;
            NetWeaponData = data;
        }

        public void Anim_Death(bool death)
        {
            var mData = new PlayerAnimDeadData();
            mData.dead = death;
            // Here the ID is assigned without a cast; ChangeDead converts it into
            // DeadAnimationTypeData.
            mData.type = Character.mCharacterData.m_CharacterID;
            Dead = mData;
            Log.Info(GetType().Name + " SetDeath death =" + mData.dead);
        }

        /// <summary>
        ///     播放效果-淡入淡出效果
        /// </summary>
        public void Anim_PlayFade(int id, float during, bool autoResetToOriginalState)
        {
            // With reset and fading both true, ChangeAniData first calls Reset and then PlayFade
            // with id, during and autoResetToOriginalState.
            var data = new NetAniData();
            data.reset = true;
            data.fading = true;
            data.id = id;
            data.during = during;
            data.autoResetToOriginalState = autoResetToOriginalState;
            NetAniData = data;
        }

        /// <summary>
        ///     重置
        /// </summary>
        public void Anim_Reset()
        {
            // Only reset is true, so ChangeAniData calls Reset and returns without playing a fade.
            var data = new NetAniData();
            data.reset = true;
            NetAniData = data;
        }

        public void Anim_ShowWeapon(bool show)
        {
            ShowWeapon = show;
        }

        #endregion

        #region Cmd 客户端请求 SyncVar 改变

        /// <summary>
        /// Runs on the server when a client invokes it; the body matches Anim_PlayFade, so the fade
        /// reaches other clients through the NetAniData SyncVar.
        /// </summary>
        [Mirror.Command]
        public void CmdAnim_PlayFade(int id, float during, bool autoResetToOriginalState)
        {
            var data = new NetAniData();
            data.reset = true;
            data.fading = true;
            data.id = id;
            data.during = during;
            data.autoResetToOriginalState = autoResetToOriginalState;
            NetAniData = data;
        }

        [Mirror.Command]
        public void CmdAnim_PlayAttackFade(int id, float during, bool autoResetToOriginalState)
        {
            var data = new NetAniData();
            data.reset = true;
            data.attackFading = true;
            data.id = id;
            data.during = during;
            data.autoResetToOriginalState = autoResetToOriginalState;
            NetAniData = data;
            // Besides the SyncVar write, every client is sent the same parameters and rebuilds an
            // identical NetAniData locally.
            RpcAnim_PlayAttackFade(id, during, autoResetToOriginalState);
        }

        [Mirror.Command]
        public void CmdAnim_ShowWeapon(bool show)
        {
            ShowWeapon = show;
        }

        [Mirror.Command]
        public void CmdAnim_SetMyWeapon(int index1, int index2, int index3, int index4, int index5)
        {
            var data = new NetWeaponData();
            data.index1 = index1;
            data.index2 = index2;
            data.index3 = index3;
            data.index4 = index4;
            data.index5 = index5;
            NetWeaponData = data;
        }

        [Mirror.Command]
        public void CmdAnim_ResetPos()
        {
            // Nothing on the server changes here; each client builds a reset-only NetAniData in
            // RpcAnim_ResetPos.
            RpcAnim_ResetPos();
        }

        [Mirror.Command]
        public void CmdAnim_SetFlip(bool flip)
        {
            Flip = flip;
        }

        [Mirror.Command]
        public void CmdAnim_SetFaceDirRight(bool faceDirRight)
        {
            FaceDirRight = faceDirRight;
            // The SyncVar is set on the server and the RPC then writes the same value on every
            // client.
            RpcAnim_SetFaceDirRight(faceDirRight);
        }

        [Mirror.Command]
        public void CmdAnim_SetFront(bool front)
        {
            Front = front;
            // Same pattern as CmdAnim_SetFaceDirRight: the server-side SyncVar write is followed
            // by a client-side write of the same value.
            RpcAnim_SetFront(front);
        }

        [Mirror.Command]
        public void CmdAnim_SetTargetPos(Vector3 value)
        {
            TargetPos = value;
            // The value is also pushed to clients through RpcAnim_SetTargetPos, which assigns
            // TargetPos there directly.
            RpcAnim_SetTargetPos(value);
        }

        [Mirror.Command]
        public void CmdAnim_SetNearDeath(bool near)
        {
            var nearData = new PlayerAnimNearDeadData();
            nearData.near = near;
            nearData.type = (int)Character.mCharacterData.m_CharacterID;
            NearDeath = nearData;
            // Only the flag travels in the RPC; each client reads the type from its own
            // Character.mCharacterData.
            RpcAnim_SetNearDeath(near);
        }

        [Mirror.Command]
        public void CmdAnim_SetDeath(bool death)
        {
            var mData = new PlayerAnimDeadData();
            mData.dead = death;
            mData.type = Character.mCharacterData.m_CharacterID;
            Dead = mData;
            // As with near-death, clients rebuild the dead data from the flag plus their local
            // character ID.
            RpcAnim_SetDeath(death);
        }

        [Mirror.Command]
        public void CmdAnim_SetLocalScaleX(float localScaleX)
        {
            LocalScaleX = localScaleX;
        }

        [Mirror.Command]
        public void CmdAnim_SetApexScaleX(float apexLocalScaleX)
        {
            ApexScaleX = apexLocalScaleX;
        }

        [Mirror.Command]
        public void CmdAnim_ChangeEulerAngle(Vector3 eulerAngle)
        {
            EulerAngle = eulerAngle;
        }

        [Mirror.Command]
        public void CmdAnim_ChangeMirrorEffectScale(Vector3 scale)
        {
            EffectScale = scale;
        }

        [Mirror.Command]
        public void CmdAnim_ChangeApexEulerAngle(Vector3 eulerAngle)
        {
            ApexEulerAngle = eulerAngle;
        }

        #endregion

        #region Rpc 客户端请求 服务器请求 SyncVar改变

        /// <summary>
        /// The ClientRpc methods run on clients and assign the SyncVar fields locally, mirroring
        /// what the matching command set on the server.
        /// </summary>
        [ClientRpc]
        public void RpcAnim_PlayAttackFade(int id, float during, bool autoResetToOriginalState)
        {
            var data = new NetAniData();
            data.reset = true;
            data.attackFading = true;
            data.id = id;
            data.during = during;
            data.autoResetToOriginalState = autoResetToOriginalState;
            NetAniData = data;
        }

        [ClientRpc]
        public void RpcAnim_ResetPos()
        {
            // A reset-only NetAniData: ChangeAniData calls Reset and stops there.
            var data = new NetAniData();
            data.reset = true;
            NetAniData = data;
        }

        [ClientRpc]
        public void RpcAnim_SetFront(bool front)
        {
            Front = front;
        }

        [ClientRpc]
        public void RpcAnim_SetTargetPos(Vector3 value)
        {
            TargetPos = value;
        }

        [ClientRpc]
        public void RpcAnim_SetNearDeath(bool near)
        {
            var nearData = new PlayerAnimNearDeadData();
            nearData.near = near;
            // Needs Character set on each client, since the character ID is read locally.
            nearData.type = (int)Character.mCharacterData.m_CharacterID;
            NearDeath = nearData;
        }

        [ClientRpc]
        public void RpcAnim_SetDeath(bool death)
        {
            var mData = new PlayerAnimDeadData();
            mData.dead = death;
            // The ID is read from the client's own Character, so SetCharacter must have run on
            // that client.
            mData.type = Character.mCharacterData.m_CharacterID;
            Dead = mData;
        }

        [ClientRpc]
        public void RpcAnim_SetFaceDirRight(bool faceDirRight)
        {
            FaceDirRight = faceDirRight;
        }

        #endregion


        #region SyncVar回调

        /// <summary>
        ///     角色翻转
        /// </summary>
        private void ChangeFlip(bool oldFlip, bool newFlip)
        {
            // The body-flip flag is forwarded as is to the animation component.
            mUnityAnimation.Flip = newFlip;
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeFlip old = " + oldFlip + " new = " + newFlip);
        }

        /// <summary>
        ///     角色朝向
        /// </summary>
        private void ChangeFaceDirRight(bool oldFaceDirRight, bool newFaceDirRight)
        {
        }

        /// <summary>
        ///     角色正反面
        /// </summary>
        private void ChangeFront(bool oldFront, bool newFront)
        {
            // The front flag is passed straight to the animation component.
            mUnityAnimation.Front = newFront;
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeFront old = " + oldFront + " new = " + newFront);
        }

        /// <summary>
        ///     X轴缩放，
        /// </summary>
        private void ChangeLocalScaleX(float oldLocalScaleX, float newLocalScaleX)
        {
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeLocalScaleX old = " + oldLocalScaleX + " new = " +
                     newLocalScaleX);
            // The body's X scale sign is passed through; the component decides how it affects
            // facing.
            mUnityAnimation.LocalScaleX = newLocalScaleX;
        }

        /// <summary>
        ///     角色旋转
        /// </summary>
        private void ChangeEulerAngle(Vector3 oldEulerAngle, Vector3 newEulerAngle)
        {
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeBodyEulerAngle old = " + oldEulerAngle + " new = " +
                     newEulerAngle);
            // The body rotation goes to the animation component as a whole Euler vector.
            mUnityAnimation.EulerAngle = newEulerAngle;
        }

        /// <summary>
        ///     残影缩放
        /// </summary>
        private void ChangeEffectScale(Vector3 oldEffectScale, Vector3 newEffectScale)
        {
            Log.Info(GetType().Name + $"ChangeEffectScale   Old {oldEffectScale}  new {newEffectScale}");
            // The MirrorEffect is looked up under Model only while none is cached.
            if (MirrorEffect == null)
                MirrorEffect = Model.GetComponentInChildren<MirrorEffect>();
            // When the character has a modelAddon, its MirrorEffect replaces the cached one on
            // every call, even if that lookup yields null.
            if (Character.modelAddon != null) MirrorEffect = Character.modelAddon.gameObject.GetComponent<MirrorEffect>();
            // If neither lookup found a MirrorEffect, the new scale is dropped and the value stays
            // only in the SyncVar.
            if (MirrorEffect != null)
                MirrorEffect.SetEffectScale(newEffectScale);
        }

        /// <summary>
        ///     濒死状态 角色身体倒下
        /// </summary>
        private void ChangeNearDeth(PlayerAnimNearDeadData oldData, PlayerAnimNearDeadData newData)
        {
            Log.Info(GetType().Name + " animancerComponent near=" + newData.near);
            // Fetches IAnimationComponent from Model on each call rather than using
            // mUnityAnimation.
            var animancerComponent = Model.GetComponent<IAnimationComponent>();
            // The int type is converted implicitly into NearDeadAnimationTypeData, which provides
            // both the clip and its length.
            NearDeadAnimationTypeData animationTypeData = newData.type;
            // The clip is played whatever newData.near is; the flag is only used in the log line
            // above.
            var state = animancerComponent.Play(animationTypeData.GetNearDeadAnimationClip());
            // The returned state gets its remaining duration from the type data's length value.
            state.RemainingDuration = animationTypeData.GetNearDeadAnimationLength();
        }

        /// <summary>
        ///     设置头部目标朝向
        /// </summary>
        private void ChangeTargetPos(Vector3 oldValue, Vector3 newValue)
        {
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeTargetPos old = " + oldValue + " new = " + newValue);
            // The aim position goes to the animation component, which uses it for the head's
            // facing.
            mUnityAnimation.TargetPos = newValue;
        }

        /// <summary>
        ///     角色头部X轴缩放方向
        /// </summary>
        private void ChangeApexScaleX(float oldApexScaleX, float newApexScaleX)
        {
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeApexLocalScaleX old = " + oldApexScaleX + " new = " +
                     newApexScaleX);
            // The head's X scale is synced separately from the body's LocalScaleX.
            mUnityAnimation.ApexScaleX = newApexScaleX;
        }

        /// <summary>
        ///     角色武器头部转向
        /// </summary>
        private void ChangeApexEulerAngle(Vector3 oldApexEulerAngle, Vector3 newApexEulerAngle)
        {
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeApexEulerAngle old = " + oldApexEulerAngle + " new = " +
                     newApexEulerAngle);
            // The head rotation is forwarded as a full Euler vector.
            mUnityAnimation.ApexEulerAngle = newApexEulerAngle;
        }

        /// <summary>
        ///     更换武器枪械
        /// </summary>
        private void ChangeWeapon(NetWeaponData old, NetWeaponData newWeapon)
        {
            // The whole weapon struct with all five indices is passed to the Character.
            Character.SetMyWeapon(newWeapon);
        }

        /// <summary>
        ///     隐藏枪支武器
        /// </summary>
        private void ChangeShowWeapon(bool oldShow, bool newShow)
        {
            Log.Info(" Garverel.GameMain NetworkAnimation ChangeShowWeapon old = " + oldShow + " new = " + newShow);
            // Visibility is applied by the Character, not by the animation component.
            Character.SetShowWeapon(newShow);
        }

        /// <summary>
        ///     角色死亡动画
        /// </summary>
        private void ChangeDead(PlayerAnimDeadData oldData, PlayerAnimDeadData newData)
        {
            Log.Info(GetType().Name + " animancerComponent change death=" + newData.dead);

            // Like ChangeNearDeth, the component is fetched from Model on every call.
            var animancerComponent = Model.GetComponent<IAnimationComponent>();

            // The stored ID is converted implicitly into DeadAnimationTypeData.
            DeadAnimationTypeData animationTypeData = newData.type;

            // Plays the clip chosen by the type data; newData.dead only appears in the log.
            var state = animancerComponent.Play(animationTypeData.GetNearDeadAnimationClip());

            // The remaining duration comes from the type data's length value for this animation.
            state.RemainingDuration = animationTypeData.GetNearDeadAnimationLength();
        }

        /// <summary>
        ///     动画播放
        /// </summary>
        private void ChangeAniData(NetAniData oldData, NetAniData newData)
        {
            // Four cases: reset only calls Reset and returns; reset with fading or attackFading
            // calls Reset and then PlayFade; fading without reset calls only PlayFade; no flags
            // set does nothing.
            if (newData.reset)
            {
                mUnityAnimation.Reset();
                // A reset-only value such as the one built by Anim_Reset ends here.
                if (!newData.fading && !newData.attackFading)
                    return;
            }

            if (newData.fading || newData.attackFading)
            {
                // For example, id 3, during 0.5 and autoResetToOriginalState true are passed
                // through unchanged, whichever fade flag was set.
                mUnityAnimation.PlayFade(newData.id, newData.during, newData.autoResetToOriginalState);
                return;
            }
        }

        #endregion

        #region 创建事件

        private void OnHandler(object sender, GameEventArgs e)
        {
            // Event IDs other than these two are ignored.
            switch (e.Id)
            {
                case CommonEventId.PlayerSetActive:
                {
                    // The cast relies on the PlayerSetActive ID always being raised with
                    // PlayerSetActiveEventArgs.
                    var args = (PlayerSetActiveEventArgs)e;
                    if (args.show)
                        OnShow();
                    else
                        OnHide();
                    break;
                }
                case CommonEventId.DoorSetActive:
                {
                    // Door activation is handled exactly like player activation, through the same
                    // show flag.
                    var args = (DoorSetActiveEventArgs)e;
                    if (args.show)
                        OnShow();
                    else
                        OnHide();
                    break;
                }
            }
        }

        #endregion
    }
}
