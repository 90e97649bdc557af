/*
 * Relays hero control input from the owning client to the server and onward: each Mirror Command
 * runs on the server and passes its event unchanged to a matching Rpc method. The attribute listen
 * pair first applies the change on the server through AttributeLocalListen, then relays the same
 * flag.
 */
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;

using Mirror;

using UnityEngine;

using UnityGameFramework.Runtime;

using Garverel.Combat;
using Garverel.LevelItemGeners;

using ProcedureOwner = GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager>;

namespace Garverel
{
    public partial class NetworkHero : NetworkCharacter
    {
        /// <summary>
        /// Passing true here and false in the remove command lets one AttributeLocalListen handle
        /// both cases, and the server applies it locally before relaying.
        /// </summary>
        [Command]
        protected void CmdPlayer_AddHeroAttributeLocalListen(AttributeType type)
        {
            AttributeLocalListen(type,true);
            Rpc2AttributeLocalListen(type, true);
        }
        
        [Command]
        protected void CmdPlayer_RemoveHeroAttributeLocalListen(AttributeType type)
        {
            AttributeLocalListen(type, false);
            Rpc2AttributeLocalListen(type, false);
        }
        
        /// <summary>
        /// No checks run here, so the event reaches the Rpc method exactly as the client sent it.
        /// </summary>
        [Command]
        protected void CmdSetMoveControl(MoveControlEvent controlEvent)
        {
            RpcSetMoveControl(controlEvent);
        }
        
        [Command]
        protected void CmdSetFireDirControl(FireDirControlEvent controlEvent)
        {
            RpcSetFireDirControl(controlEvent);
        }

        /// <summary>
        /// The L, R and Q firing commands differ only in their event type, and each goes to its own
        /// Rpc method.
        /// </summary>
        [Command]
        protected void CmdSetLFiringControl(LFiringControlEvent controlEvent)
        {
            RpcSetLFiringControl(controlEvent);
        }
        
        [Command]
        protected void CmdSetRFiringControl(RFiringControlEvent controlEvent)
        {
            RpcSetRFiringControl(controlEvent);
        }
        
        [Command]
        protected void CmdSetQFiringControl(QFiringControlEvent controlEvent)
        {
            RpcSetQFiringControl(controlEvent);
        }
        
        [Command]
        protected void CmdSetRushControl(RushControlEvent controlEvent)
        {
            RpcSetRushControl(controlEvent);
        }
        
        [Command]
        protected void CmdSetChangeGunControl(ChangeGunControlEvent controlEvent)
        {
            RpcSetChangeGunControl(controlEvent);
        }
        
        [Command]
        protected void CmdSetSupplyControl(SupplyControlEvent controlEvent)
        {
            RpcSetSupplyControl(controlEvent);
        }
    }
}
