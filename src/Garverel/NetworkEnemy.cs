/*
 * Drives a networked enemy's form changes, its death and a synced tip flag. A form change goes
 * through an RPC to DoPolymorph, which finds the matching entry in polymorphs and swaps the child
 * model under enemy. If no entry matches, it falls back to the death path. On the server, death
 * goes through RpcOnDead; anywhere else, DoOnDead runs directly. DoOnDead then uses EnemyDeadHide,
 * a DeadHide component, or destroys the object. When ShowEnemyTip changes, its hook has a pure
 * client send the value back to the server once.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;

namespace Garverel
{
    public class NetworkEnemy : NetworkCharacter
    {
        //是否显示敌人Tip
        [SyncVar(hook = nameof(CanShowEnemyTip))]
        public bool ShowEnemyTip;
        //自己是否刚发送消息过
        public bool IsSendShowEnemyTip = false;
        // 变身物ID
        public int polymorphId;
        public GameObject model;
        public Enemy enemy;
        //敌人在默认死亡后是否隐藏
        public EnemyDeadHide EnemyDeadHide;
        //主机模式（无客户端时服务端自己执行）
        public bool hostMode;
        //可变身的形态
        public List<EnemyPolymorph> polymorphs = new List<EnemyPolymorph>();
        //死亡后是否隐藏（否则销毁）
        public bool deadHide;

        public NetworkEnemy()
        {
        }

        public NetworkEnemy(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// 初始化
        /// </summary>
        public override void Awake()
        {
            base.Awake();
        }
        /// <summary>
        /// 物体Active状态
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
        }
        /// <summary>
        /// 变身
        /// </summary>
        /// <param name="id"></param>
        public void Polymorph(int id)
        {
            RpcPolymorph(id);
        }
        [ClientRpc]
        public void RpcPolymorph(int id)
        {
            // The server side, every client, and a host-mode instance with no active client apply
            // the change here.
            if(isServer){
                // On the server and on clients, the same DoPolymorph path runs; hostMode lets an
                // instance with no active client still apply it.
                DoPolymorph(id);
            }else if(NetworkClient.active || hostMode){
                DoPolymorph(id);
            }
        }
        //执行真正的变身
        public void DoPolymorph(int id)
        {
            polymorphId = id;
            EnemyPolymorph se = null;
            // The first entry whose Id equals id wins. For example, with Ids 1, 2, 1 and id 1, the
            // first entry is used and the later one is ignored.
            foreach(var item in polymorphs){
                if(item.Id == id){
                    se = item;
                    break;
                }
            }
            // EnemyDeadHide receives the new id before the lookup result is checked, so it is
            // updated even when the id matches no form.
            if(EnemyDeadHide != null){
                EnemyDeadHide.polymorphId = id;
                EnemyDeadHide.Polymorph();
            }
            if(se != null){
                if(model){
                    model.SetActive(false);
                    // The old model is removed before the new one is created, so only one model
                    // sits under enemy. If se.Model is empty, nothing replaces it.
                    GameObject.Destroy(model);
                }
                if(se.Model){
                    model = GameObject.Instantiate(se.Model);
                    // This needs enemy to be set. The new model sits at the enemy's origin, but
                    // its rotation is set in world space, not relative to the parent.
                    model.transform.SetParent(enemy.transform);
                    model.transform.localPosition = Vector3.zero;
                    model.transform.rotation = Quaternion.identity;
                    model.SetActive(true);
                }
            }else{
                // An id with no matching form is treated as death.
                if(isServer){
                    RpcOnDead();
                }else{
                    DoOnDead();
                }
            }
        }

        public void OnDead()
        {
            if (isServer)
            {
                RpcOnDead();
            }
            else
            {
                DoOnDead();
            }
        }

        [ClientRpc]
        public void RpcOnDead()
        {
            DoOnDead();
        }
        //默认死亡
        public void DoOnDead()
        {
            if(EnemyDeadHide != null){
                EnemyDeadHide.OnDead();
            }else if(gameObject.GetComponent<DeadHide>()){
                gameObject.GetComponent<DeadHide>().OnDead(gameObject);
            }else{
                // With neither hide component present, the object is destroyed after 0.1 seconds.
                deadHide = false;
                GameObject.Destroy(gameObject, 0.1f);
            }
        }
        private void CanShowEnemyTip(bool oldVa, bool newVa)
        {
            if (newVa != ShowEnemyTip)
                ShowEnemyTip = newVa;

            // Only a client that is not also the server reports back, and only once, because
            // IsSendShowEnemyTip is never cleared here.
            if (isClient && !isServer && !IsSendShowEnemyTip)
            {
                IsSendShowEnemyTip = true;
                CmdShowEnemyTip(ShowEnemyTip);
            }
        }
        /// <summary>
        /// 客户端告知服务端是否显示敌人Tip
        /// </summary>
        [Mirror.Command(requiresAuthority = false)]
        public void CmdShowEnemyTip(bool show)
        {
            // No authority is required, so a call from any client sets the value on the server,
            // which then syncs it out through the SyncVar.
            ShowEnemyTip = show;
        }

        [ClientRpc]
        public void RpcShowEnemyTip(bool show)
        {
            UserCode_RpcShowEnemyTip__Boolean(show);
        }

        //各端执行显示敌人Tip
        protected void UserCode_RpcShowEnemyTip__Boolean(bool show)
        {
            ShowEnemyTip = show;
        }

        //确认显示Enemy
        public void OnShowEnemyTip()
        {
            // The server sends its current flag to all clients; any other instance applies the
            // flag only locally.
            if (isServer)
            {
                RpcShowEnemyTip(ShowEnemyTip);
            }
            else
            {
                UserCode_RpcShowEnemyTip__Boolean(ShowEnemyTip);
            }
        }
    }
}
