/*
 * Keeps a networked bullet in step between a Mirror server and its clients. The server writes the
 * bullet's position, direction, scale and speed into SyncVars, partly through the Syn* setters,
 * and clients read those values back in the heartbeat RPC. Nothing is bound to the local bullet
 * objects until a BulletEffectType change arrives; its hook builds the effect change and runs
 * Init, and Update does nothing before then. Once bound, Update fires SendHeartBeat every
 * heartBeatSeconds. The server quantises the bullet's transform into the SyncVars and broadcasts
 * Rpc_HeartBeat, and each client moves its bullet toward the reported point in capped steps. Skill
 * effects go out as OnSkillEffectPack events, either locally or through an RPC.
 */
using System;
using GameFramework.Event;
using UnityEngine;
using Mirror;
using System.Linq;
using UnityGameFramework.Runtime;
using Garverel.EventModule;
using Garverel.UI.NetworkUI;

namespace Garverel
{
    public class NetworkBullet : NetworkBehaviour
    {
        #region SyncVar

        #region ControlDir

        /// <summary>
        ///  SyncVar控制方向
        /// </summary>
        [SyncVar(hook = nameof(ChangeControlDir))] public Vector3 ControlDir;

        /// <summary>
        /// SyncVar发射点
        /// </summary>
        [SyncVar(hook = nameof(ChangeCreatorLinkPos))]
        public Vector3 CreatorLinkPos;

        /// <summary>
        /// SyncVar配置ID
        /// </summary>
        [SyncVar(hook = nameof(ChangeConfigId))]
        public int ConfigId;

        /// <summary>
        /// SyncVar子弹变化
        /// </summary>
        [SyncVar(hook = nameof(ChangeBulletShow))]
        public byte BulletShow = 0;
        
        /// <summary>
        /// SyncVar子弹变化
        /// </summary>
        [SyncVar(hook = nameof(ChangeBulletEffectType))]
        public byte BulletEffectType = 0;

        /// <summary>
        /// Integer speed. Update copies it into bullet.moveSpeed every frame, and Rpc_HeartBeat
        /// multiplies it by BulletAccuracyFix and 0.001 to get one step length.
        /// </summary>
        [SyncVar(hook = nameof(ChangeMoveSpeed))]
        public int MoveSpeed;

        /// <summary>
        /// SyncVar子弹方向
        /// </summary>
        [SyncVar(hook = nameof(ChangeDirection))]
        public short Direction;

        /// <summary>
        /// Vertical position, multiplied by NetworkViewKit.GetPrecisionScale() and rounded into a
        /// short. Clients divide it by the same scale, and Rpc_HeartBeat takes the height from here
        /// rather than from Pos.y.
        /// </summary>
        [SyncVar(hook = nameof(ChangePosY))]
        public short PosY;

        /// <summary>
        /// SendHeartBeat scales x by the precision scale and y by 100. Clients rebuild the position
        /// from x only.
        /// </summary>
        [SyncVar(hook = nameof(ChangePos))]
        public Vector2Int Pos;

        [SyncVar(hook = nameof(ChangeCanMove))]
        public byte CanMove;

        /// <summary>
        /// ChangeOwnerIndex uses this to pick the sign of LocalScale on the local player.
        /// </summary>
        [SyncVar(hook = nameof(ChangeOwnerIndex))]
        public byte OwnerClientIndex;

        /// <summary>
        /// The x scale times 100, rounded, with the sign giving the facing: a scale of -1.5 is sent
        /// as -150 and read back as -1.5 in Rpc_HeartBeat.
        /// </summary>
        [SyncVar(hook = nameof(ChangeLocalScale))]
        public short LocalScale;

        [SyncVar] public short DelayDestroy;

        #endregion

        /// <summary>
        /// A copy of base.netId, taken in both OnStartServer and OnStartClient. The client copy
        /// keys the ModifyBulletEffectPack listener.
        /// </summary>
        public uint NetId;

        public RopeControl ropeControl;
        public LastBulletEffect lastBulletEffect;
        public BulletEffectChange effectChange;
        public Transform Control;
        public BulletDelayDestroy BulletDestroy;
        public Bullet bullet;
        public EffectLevelCtrl effectLevelCtrl;

        #endregion

        /// <summary>
        /// Only Init sets this to true. It gates Update, so no heartbeat or speed copy runs before
        /// bullet is bound.
        /// </summary>
        public bool init;

        /// <summary>
        /// Milliseconds since binding, counted by Update. SpawnEffect resets it to 0.
        /// </summary>
        public float tickTime;

        /// <summary>
        /// Heartbeat period in seconds. Update adds deltaTime to m_HeartBeatInterval and sends a
        /// beat once the sum reaches this value. It then resets the sum to 0, so any time past the
        /// threshold is dropped.
        /// </summary>
        public float heartBeatSeconds = 0.2f;
        public float m_HeartBeatInterval = 0;

        public int missHeartBeatCount;

        public static int MissHeartBeatCount = 2;
        
        #region 初始化

        /// <summary>
        /// Mirror's [Client] attribute lets the body run only where a client is active.
        /// </summary>
        [Client]
        private void Start()
        {
            // Clears every binding, so the Init call driven by the BulletEffectType hook starts
            // from nothing.
            Rest();
            RpcOnShow();
        }

        public override void OnStartServer()
        {
            NetId = base.netId;
        }

        public override void OnStopServer()
        {
        }

        public override void OnStartClient()
        {
            // Start runs before the pack below is built, so Rest has just set effectChange to null
            // when the pack captures it.
            Start();
            
            // NetId is taken from the network identity here as well, so a client that is not also
            // the server registers under the bullet's own id.
            NetId = base.netId;
            var pack = new ModifyBulletEffectPack()
            {
                BulletNetId = NetId,
                effectChange = effectChange
            };
            // Registers this bullet's id and effect change with the event module.
            EventModuleManager.AddListener(pack);
        }

        public override void OnStopClient()
        {
        }

        /// <summary>
        /// 重置对象
        /// </summary>
        private void Rest()
        {
            init = false;
            ropeControl = null;
            lastBulletEffect = null;
            Control = null;
            bullet = null;
            effectLevelCtrl = null;
            tickTime = 0;
            effectChange = null;
        }
        
        [ClientRpc]
        public void RpcOnShow()
        {
            
        }
        

        public void OnDisable()
        {
        }

        /// <summary>
        /// 实际挂接的数据绑定
        /// </summary>
        private void Init()
        {
            // Rebuilds the effect change from the current BulletEffectType value.
            effectChange = new BulletEffectChange(BulletEffectType);

            // Takes the second child tagged PlayerLargen, so Control must already be assigned and
            // have at least two such children, or this line throws. The null-conditional on the
            // next line only covers a missing component.
            effectLevelCtrl = Control.GetChildrenWithTag("PlayerLargen")[1].GetComponent<EffectLevelCtrl>();
            effectLevelCtrl?.SetParameters(2, new Color(100 / 255f, 64 / 255f, 64 / 255f, 1));
            bullet = Control.GetComponent<Bullet>();
            bullet.Init(BaseMaster.Camp.Player, 40);
            bullet.ConfigID = ConfigId;
            //绑定销毁
            BulletDestroy = Control.GetComponent<BulletDelayDestroy>();
            // Gives the delay-destroy component a back reference so it can reach this network
            // object.
            BulletDestroy.networkBullet = this;
            init = true;
        }

        [ClientRpc]
        private void RpcSetConfigId(int configId)
        {
            // Finds a PlayerController above Control. The call is skipped when there is none.
            var playerController = Control.GetComponentInParent<PlayerController>();
            playerController?.SetConfigId(configId);
        }

        public void SetConfigId(int configId)
        {
            // The SyncVar puts the id into the state sent to clients, while the RPC pushes it
            // straight to the controller on clients already connected.
            ConfigId = configId;
            RpcSetConfigId(configId);
        }

        public void ToDead()
        {
        }

        public void SetBulletShow(byte show)
        {
            BulletShow = show;
        }
        
        public void SetBulletEffectType(byte show)
        {
        }

        public void SetControlDir(Vector3 controlDir)
        {
            ControlDir = controlDir;
        }

        #endregion

        #region 状态同步

        /// <summary>
        /// Each Syn* setter only assigns its SyncVar. Mirror replicates these assignments when they
        /// are made on the server.
        /// </summary>
        public void SynDirection(short direction)
        {
            Direction = direction;
        }

        public void SynLocalScale(short localScale)
        {
            LocalScale = localScale;
        }

        public void SynOwnerIndex(byte ownerIndex)
        {
            OwnerClientIndex = ownerIndex;
        }

        public void SynMoveSpeed(int moveSpeed)
        {
            MoveSpeed = moveSpeed;
        }

        public void SynPosition(Vector2Int pos)
        {
            Pos = pos;
        }

        public void SynPosY(short posY)
        {
            PosY = posY;
        }

        public void SetCreatorLinkPos(Vector3 creatorLinkPos)
        {
            CreatorLinkPos = creatorLinkPos;
        }

        #endregion

        #region 发射特效

        /// <summary>
        /// Dispatches the effect event on this instance only, unlike SpawnEffect, which goes
        /// through RpcPlayEffect.
        /// </summary>
        public void PlayEffect(int levelChange, int beforeLevel, Vector2 StartColor, Vector2 EndColor, float range,
            float ShootWidth, int ShootNumber)
        {
            EventModuleManager.DispatchEvent(OnSkillEffectPack.Create(BulletEffectType, levelChange, beforeLevel,
                StartColor,
                EndColor, range, ShootWidth, ShootNumber));
        }

        private void Update()
        {
            if (!init)
            {
                return;
            }

            // tickTime counts in milliseconds, while the heartbeat interval counts in seconds.
            tickTime += Time.deltaTime * 1000;
            m_HeartBeatInterval += Time.deltaTime;
            // Copies the synced speed every frame, so speed changes from the server reach the
            // local mover.
            bullet.moveSpeed = MoveSpeed;
            if (m_HeartBeatInterval >= heartBeatSeconds)
            {
                m_HeartBeatInterval = 0;
                SendHeartBeat();
            }
        }

        /// <summary>
        /// 上报子弹心跳
        /// </summary>
        ///
        [Mirror.Command]
        private void SendHeartBeat()
        {
            // Facing is transform.right, flipped when the x scale is negative: right (1,0) with an
            // x scale of -2 gives (-1,0).
            var dir = bullet.transform.right.normalized *
                      (bullet.transform.localScale.x < 0 ? -1 : 1);
            // Sends the interval and config id to every client.
            Rpc_HeartBeat(heartBeatSeconds, ConfigId);
            if (isServer)
            {
                // Math.Round rounds halves to even, so a y of 0.125 times 100 gives 12.5, which
                // rounds to 12.
                Pos = new Vector2Int(
                    (int)Math.Round(bullet.transform.position.x * NetworkViewKit.GetPrecisionScale(), 0),
                    (int)Math.Round(bullet.transform.position.y * 100, 0));
                SynPosition(Pos);
                PosY = (short)Math.Round(bullet.transform.position.y * NetworkViewKit.GetPrecisionScale(), 0);
                SynPosY(PosY);
                // The angle from NetworkViewKit.GetRotation is multiplied by 100 and cast to
                // short, so the scaled value must stay inside the short range.
                Direction = (short)Math.Round(NetworkViewKit.GetRotation(dir) * 100, 0);
                SynDirection(Direction);
                // An x scale of -1.5 becomes -150.
                LocalScale = (short)Math.Round(bullet.transform.localScale.x * 100, 0);
                SynLocalScale(LocalScale);
            }
        }

        [ClientRpc]
        public void Rpc_HeartBeat(float passTime, int configId)
        {
            // Ignored until Init has bound the bullet.
            if (bullet != null)
            {
                // Pass time plus round-trip time. It appears only in the log line below.
                var seconds = passTime + Mirror.NetworkTime.rtt;
                // Rebuilds the synced point by dividing Pos.x and PosY by the precision scale.
                var pos = new Vector3(Pos.x / NetworkViewKit.GetPrecisionScale(), PosY / NetworkViewKit.GetPrecisionScale());
                // Treats Direction as an angle about z and flips the result by the sign of
                // LocalScale.
                var dir = (Quaternion.Euler(0, 0, Direction) * Vector3.right).normalized *
                          (LocalScale < 0 ? -1 : 1);
                // Default target: one speed step along dir past the synced point.
                var targetPos = pos + dir * MoveSpeed *
                                GameUtil.GetGlobalConst().BulletAccuracyFix * 0.001f;
                var distance = Vector3.Distance(pos, bullet.transform.position);
                const float minDeltaTime = 0.05f;
                // The step cap is the larger of a time-based floor and one speed step. With
                // passTime 0.2 and fixedDeltaTime 0.02, the floor is 0.01/0.05 = 0.2, times (0.2 +
                // 0.02), which gives 0.044.
                var moveDis = Mathf.Max(0.01f / minDeltaTime * (passTime + Mathf.Min(minDeltaTime, Time.fixedDeltaTime)),
                    MoveSpeed * GameUtil.GetGlobalConst().BulletAccuracyFix * 0.001f);
                var dis = 0f;
                // If the local bullet is more than one capped step from the synced point, it moves
                // only that far toward the point instead of snapping. Otherwise it goes to the
                // step ahead of the synced point.
                if (distance > moveDis)
                {
                    var direction = (pos - bullet.transform.position).normalized;
                    dis = Math.Min(Vector3.Distance(pos, bullet.transform.position), moveDis);
                    targetPos = bullet.transform.position + (direction * (float)dis);
                }

                // Orientation comes straight from the synced direction, even when the position is
                // only partly corrected.
                bullet.transform.right = dir;
                bullet.transform.position = targetPos;
                bullet.transform.localScale =
                    new Vector3(LocalScale / 100f, bullet.transform.localScale.y, bullet.transform.localScale.z);
                // A gap larger than 200 capped steps is logged, and a marker prefab is placed at
                // the synced pose under the scene root.
                if (distance > moveDis * 200)
                {
                    Debug.LogError("心跳弹道异常：" + bullet.transform.right + "|" + pos + "|" +
                                   bullet.transform.position +
                                   "|" + passTime + "|" + seconds + "|" + dis + "|" + distance + "|" + moveDis);
                    //创建log特效
                    var gameObject = ConfigObjectUtil.InitPrefabToParent(0,
                        GameUtil.GetManager<GameModuleScanf>().Scene.GetComponent<SceneManagerMirror>()
                            .GameRootTransform);
                    gameObject.transform.right = dir;
                    gameObject.transform.position = pos;
                    gameObject.transform.localScale =
                        new Vector3(LocalScale / 100f, bullet.transform.localScale.y, bullet.transform.localScale.z);
                }
                else
                {
                    // Targets with y at or above 2, or at or below -3, are logged as unexpected.
                    if (targetPos.y >= 2 || targetPos.y <= -3)
                    {
                        Debug.LogError("心跳弹道异常01：" + pos + "|" + targetPos + "|" + PosY + "|" + dir);
                    }
                }
            }
        }

        /// <summary>
        ///  播放特效
        /// </summary>
        /// <param name="beforeLevel"></param>
        /// <param name="StartColor"></param>
        /// <param name="EndColor"></param>
        /// <param name="range"></param>
        /// <param name="ShootWidth"></param>
        /// <param name="ShootNumber"></param>
        public void SpawnEffect(int levelChange, int beforeLevel, Vector2 StartColor, Vector2 EndColor, float range,
            float ShootWidth, int ShootNumber)
        {
            // Snaps the bullet to the last synced pose before the effect plays.
            bullet.transform.position = new Vector3(Pos.x / NetworkViewKit.GetPrecisionScale(),
                PosY / NetworkViewKit.GetPrecisionScale());
            bullet.transform.right = NetworkViewKit.GetRight(Direction);
            bullet.transform.localScale = new Vector3(LocalScale / NetworkViewKit.GetPrecisionScale(), 1, 1);
            tickTime = 0;
            // Clients play the effect through the RPC. On the server, the current pose values are
            // then reassigned through the setters.
            RpcPlayEffect(levelChange, beforeLevel, StartColor, EndColor, range, ShootWidth, ShootNumber);
            if (isServer)
            {
                SynLocalScale(LocalScale);
                SynDirection(Direction);
                SynPosition(Pos);
                SynPosY(PosY);
            }
        }

        [ClientRpc]
        private void RpcDead()
        {
        }

        [ClientRpc]
        private void RpcPlayEffect(int levelChange, int beforeLevel, Vector2 StartColor, Vector2 EndColor, float range,
            float ShootWidth, int ShootNumber)
        {
            EventModuleManager.DispatchEvent(OnSkillEffectPack.Create(BulletEffectType, levelChange, beforeLevel,
                StartColor,
                EndColor, range, ShootWidth, ShootNumber));
        }

        #endregion

        #region 属性同步hook

        private void ChangeControlDir(Vector3 oldValue, Vector3 newValue)
        {
        }

        private void ChangeCreatorLinkPos(Vector3 oldValue, Vector3 newValue)
        {
        }

        private void ChangeConfigId(int oldValue, int newValue)
        {
        }

        private void ChangeBulletShow(byte oldValue, byte newValue)
        {
        }

        /// <summary>
        /// Each effect type change rebuilds effectChange and runs Init again, so Control and its
        /// tagged children must exist by the time the value arrives.
        /// </summary>
        private void ChangeBulletEffectType(byte oldValue, byte newValue)
        {
            
            effectChange = new BulletEffectChange(newValue);
            Init();
            
        }

        private void ChangeMoveSpeed(int oldValue, int newValue)
        {
        }


        private void ChangeDirection(short oldValue, short newValue)
        {
            Direction = newValue;
        }

        private void ChangePosY(short oldValue, short newValue)
        {
            PosY = newValue;
        }

        private void ChangePos(Vector2Int oldValue, Vector2Int newValue)
        {
            Pos = newValue;
        }

        private void ChangeCanMove(byte oldValue, byte newValue)
        {
        }

        public void ChangeLocalScale(short oldValue, short newValue)
        {
            LocalScale = newValue;
        }

        /// <summary>
        /// Runs on the local player only: an owner index of 1 forces LocalScale negative and any
        /// other index forces it positive, so 150 with index 1 becomes -150.
        /// </summary>
        public void ChangeOwnerIndex(byte oldValue, byte newValue)
        {
            OwnerClientIndex = newValue;
            if (isLocalPlayer)
            {
                if (OwnerClientIndex == 1)
                {
                    LocalScale = (short)-Mathf.Abs(LocalScale);
                }
                else
                {
                    LocalScale = (short)Mathf.Abs(LocalScale);
                }
            }
        }

        #endregion
    }
}
