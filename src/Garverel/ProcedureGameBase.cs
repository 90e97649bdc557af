/*
 * A game procedure built on the framework's ProcedureBase that holds per-game state in public
 * fields and passes OnEnter to the base class. LoadSceneEnd is a coroutine that pauses for three
 * seconds before it ends, unless it is asked to finish at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Entity;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.Resource;
using UnityEngine;
using UnityGameFramework.Runtime;
 

namespace Garverel
{
    public class ProcedureGameBase:ProcedureBase
    {


        /// <summary>
        /// NonSerialized keeps these runtime-only fields out of Unity serialization, so their
        /// values are not saved with the object.
        /// </summary>
        [NonSerialized]
        public Combat.GameBase m_CurrentGame = null;
        [NonSerialized] public IFsm<IProcedureManager> procedureOwner;
        [NonSerialized] public int IsDestroy = 0;
        [NonSerialized] public int SceneId = 0;
        [NonSerialized] public int Scene = 13;
        [NonSerialized] public bool Server = false;
        [NonSerialized] public GameObject NetworkData = null;
        [NonSerialized] public string sceneName;

        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnEnter(procedureOwner);
            
        }

        private void OnUnLoadSceneSuccess(object sender, GameEventArgs e)
        {
      
        }
        protected virtual void UnLoadScene()
        {
         
        }
        protected void BackMain()
        {

        }
        IEnumerator LoadSceneEnd(bool soon)
        {
            // When soon is true, the coroutine ends on its first step with no wait; otherwise it
            // yields a single three-second WaitForSeconds.
            if (soon == false)
                yield return new WaitForSeconds(3);

        }
    }
}
