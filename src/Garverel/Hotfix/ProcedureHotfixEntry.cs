/*
 * Entry procedure of the hotfix flow. Entering logs a message, resets the delay counter and caps
 * the frame rate at 40. Each update then adds the elapsed seconds until half a second has passed,
 * and then switches to the preload procedure.
 */
using GameFramework.Resource;
using GameFramework.Sound;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.UI;
using UnityEngine;
using UnityGameFramework.Runtime;


namespace Garverel.Hotfix
{
    public class ProcedureHotfixEntry : ProcedureBase
    {
        private float DelayTime = 0.5f;
        private float delay;
        
        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnEnter(procedureOwner);
            Log.Info("进入了热更新入口流程");
            
            delay = 0f;
            Application.targetFrameRate = 40;
        }

        protected override void OnUpdate(IFsm<IProcedureManager> procedureOwner, float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(procedureOwner, elapseSeconds, realElapseSeconds);
            // With 0.2 s frames, delay goes 0 → 0.2 → 0.4 → 0.6, and the switch happens on the
            // fourth update.
            if (delay < DelayTime)
            {
                delay += elapseSeconds;
                return;
            }

            
            ChangeState<ProcedureHotfixPreload>(procedureOwner);
        }
    }
}
