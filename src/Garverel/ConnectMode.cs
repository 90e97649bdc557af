/*
 * Game mode that can start a reconnect attempt: ReqReconnect sets count to 5 and runs the
 * ConnectSocket coroutine on GameEntry.Instance, keeping its handle in coroutine, while subclasses
 * can override ShowReconnect to display reconnection for a channel.
 */
using System;
using System.Collections;
using GameFramework;
using GameFramework.Event;
using GameFramework.Network;
using Mirror;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;
using ProtoBuf;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Garverel
{
    public class ConnectMode : ModeBase
    {
        public static bool IsShow = false;

        public new static float DefaultHeartBeatInterval = 30f;
        public new static float ConnectHeartBeatInterval = 10f;
        
        public INetworkChannel networkChannel;
        
        public int count;

        public bool reconnect;

        public Coroutine coroutine;
        public override void OnLogout()
        {
            
        }

        /// <summary>
        /// Sealed, so subclasses cannot replace this per-frame update.
        /// </summary>
        public sealed override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            
        }
        public void ReqReconnect()
        {
            // Each call resets the count to 5 and starts another coroutine, overwriting the stored
            // handle without stopping an earlier one.
            count = 5;
            coroutine = GameEntry.Instance.StartCoroutine(ConnectSocket());
        }
        /// <summary>
        /// 显示断线重连
        /// </summary>
        /// <param name="networkChannel"></param>
        public virtual void ShowReconnect(INetworkChannel networkChannel)
        {
        }

        private IEnumerator ConnectSocket()
        {
            // Waits one frame and then ends.
            yield return null;
        }
        
    }
}
