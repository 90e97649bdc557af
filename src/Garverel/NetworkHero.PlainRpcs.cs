/*
 * Carries a hero's network calls between server and clients: commands run hero and combat changes
 * on the server, and RPCs push UI, camera and state changes back out. Map travel uses a pair of
 * calls. CmdNextMap spawns a map and gives every hero a trigger behaviour. RpcHeroCrossMap strips
 * that behaviour as heroes cross, and skips the timeline on every client once all have crossed.
 * Story-director calls likewise pair a start that puts each hero into a story state with a cancel
 * that takes them out of it.
 */
using System;
using System.Collections.Generic;
using Animancer;
using Mirror;
using UnityEngine;
using Garverel.Cameras;
using Garverel.Combat;
using Garverel.Combat.StoryDirector;
using Garverel.Model;
using Object = UnityEngine.Object;

namespace Garverel
{
    public class NetworkHero : NetworkCharacter
    {
        [Mirror.Command]
        public void CmdDecomposeAll(ItemType[] itemType, Quality[] quality)
        {
            // The cast yields null when the entity is not a Hero, so the next line assumes this
            // object always controls a hero.
            Hero hero = entity as Hero;
            hero.PackageManagerCmpt.DecomposeAll(itemType, quality);
        }

        [Mirror.Command]
        public void CmdPrintControl()
        {
            // Scans every NetworkBehaviour in the scene and logs only those whose isOwned flag is
            // set.
            foreach (var c in Object.FindObjectsOfType<NetworkBehaviour>())
            {
                if (c.isOwned)
                {
                    Debug.Log(c.name);
                }
            }
        }
        
        [Mirror.Command]
        public void CmdNextMap()
        {
            var prefab = ConstMgr.GetPrefab("Combat/MapScene");
            var gameObj = Object.Instantiate(prefab);
            // Spawning before the loop makes the map object exist on clients before heroes
            // reference its behaviour.
            NetworkServer.Spawn(gameObj);
            
            // Each hero in the scene receives the same HeroActivityTriggerBehaviour instance,
            // taken from the single spawned map object.
            NetworkCharacter[] networkCharacters = Object.FindObjectsOfType<NetworkCharacter>();
            for (int i = 0; i < networkCharacters.Length; i++)
            {
                if (networkCharacters[i].entity is Hero)
                {
                    ((Hero) networkCharacters[i].entity).AddBehaviour(gameObj.GetComponent<HeroActivityTriggerBehaviour>());
                }
            }
            
        }

        /// <summary>
        /// Despite the Rpc prefix, this is a Command, so the weapon swap runs on the server.
        /// </summary>
        [Mirror.Command]
        public void RpcPlayer_ChangeWeapon(ChangeWeaponUIEvent _event)
        {
            Debug.Log("ChangeWeapon");
            Hero hero = entity as Hero;
            hero.WeaponChange(_event.isFirst, _event.weaponData);
            Debug.Log("ChangeWeapon:" + _event.weaponData.WeaponInfoRow.Id);
            // After the server changes the weapon, the weapon ids are sent back so clients match.
            hero.TargetSynWeaponIds();
        }

        [ClientRpc]
        public void RpcShowReliveBar()
        {
            UIMgr.ShowUI(DefaultUIName.ReliveBarView);
        }

        [ClientRpc]
        public void RpcHideReliveBar()
        {
            UIMgr.HideUI(DefaultUIName.ReliveBarView);
        }
        
        /// <summary>
        /// Marked [Client] rather than [ClientRpc], so it runs locally on a client and is not sent
        /// over the network.
        /// </summary>
        [Client]
        public void RpcShowEffect(ParticleEvent _event)
        {
            Hero hero = entity as Hero;
            hero.ShowEffect(_event.index, _event.pos, _event.direction, _event.atkID, Quaternion.Euler(_event.rotation));
        }
        
        [Client]
        public void RpcShowPointEffect(PointParticleEvent _event)
        {
            Hero hero = entity as Hero;
            hero.ShowPointEffect(_event.index, _event.pos, _event.targetPos, _event.atkID);
        }
        
        [ClientRpc]
        public void RpcBossHpBar(BossHpBarEvent _event)
        {
            CombatManager.Instance.SetBossHpBar(_event.hp);
        }

        [Mirror.Command]
        public void RpcHeroCrossMap()
        {
            // This hero's trigger is removed first, so the all-crossed check below counts it as
            // crossed.
            var hero = (Hero) entity;
            hero.DelBehaviour<HeroActivityTriggerBehaviour>();

            // Only the last hero to cross sets off the timeline skip and the cleanup of the other
            // heroes' triggers.
            if (CombatManager.Instance.CheckIsAllHeroCrossMap())
            {
                RpcSkipTimeline();

                Hero[] heroes = CombatManager.Instance.GetOtherHeroComponent(HeroType.NoType);
                foreach (var h in heroes)
                {
                    h.DelBehaviour<HeroActivityTriggerBehaviour>();
                }
            }
        }

        [ClientRpc]
        public void RpcSkipTimeline()
        {
            // The guard makes clients with no JumpTimelineController ignore the skip.
            if (JumpTimelineController.Instance)
            {
                JumpTimelineController.Instance.SkipTimelineForNetwork();
            }
        }

        [ClientRpc]
        public void RpcRefreshOrbs(List<List<OrbsData>> orbdsDatas)
        {
            CombatManager.Instance.RefreshOrbs(orbdsDatas);
        }
        
        [ClientRpc]
        public void RpcConfirmOrbs()
        {
            if (CombatManager.Instance.IsPoolMode)
            {
                // In pool mode the orbs view opens with an empty nested list; otherwise confirming
                // closes it.
                UIMgr.ShowUI(DefaultUIName.OrbsView, new List<List<OrbsData>>());
            }
            else
            {
                UIMgr.HideUI(DefaultUIName.OrbsView);
            }
        }
        
        [ClientRpc]
        public void RpcStartStoryDirector()
        {
            foreach (var hero in CombatManager.Instance.Heroes)
            {
                // Each hero is moved through Idle and DragWalk_Forward into StoryTrigger, which
                // RpcStoryDirectorCancel later leaves.
                hero.CharacterStateCmpt.GoToState(CharacterStateType.Idle, CharacterStateType.DragWalk_Forward, CharacterStateType.StoryTrigger);
            }
            StoryDirectorWrapperData configRow = StoryDirectorManager.Instance.CurrentStoryDirectorWrapper;
            // The camera blends to the current story entry's distance and rotation over 0.2 on a
            // linear 0-to-1 curve.
            EntitlementCameraSocket.Instance.RaiseView(configRow.DistanceScale,
                configRow.Rotation,
                0.2f,
                AnimationCurve.Linear(0, 0, 1, 1));
        }
        
        [ClientRpc]
        public void RpcStoryDirectorCancel()
        {
            foreach (var hero in CombatManager.Instance.Heroes)
            {
                hero.CharacterStateCmpt.GoOut(CharacterStateType.StoryTrigger);
            }
        }
        
        [ClientRpc]
        public void RpcAberrationReady()
        {
            // Only the main hero shows the danger-area view, so other heroes receiving the RPC do
            // nothing.
            if (GetComponent<Hero>().HeroType == HeroType.Main)
                UIMgr.ShowUI(DefaultUIName.DangerAreaView);
        }

        [ClientRpc]
        public void RpcAberrationBegin()
        {
            if (GetComponent<Hero>().HeroType == HeroType.Main)
                HeroPlayerController.Instance.GetController<DangerAreaController>().CurStatus = DangerStatus.Start;
        }
        
        [ClientRpc]
        public void RpcAberrationAllready(List<List<OrbsData>> orbdsDatas)
        {
                // The orbs are refreshed before the extended bar is shown, so the bar appears with
                // the new data.
                CombatManager.Instance.RefreshOrbs(orbdsDatas);
                CombatManager.Instance.ShowExtendedOrbsBar();
        }
        
        [Client]
        public void TargetFuryBar(FuryBarEvent _event)
        {
            // Ids at or above PlayerStart index the remotes list by offset, so PlayerStart + 2
            // picks remotes[2]. Lower ids are looked up as NPCs and cast to Npc, which gives null
            // if the entity is another type.
            Remote remote = _event.remoteNetId >= GlobalEntityMark.PlayerStart ? CombatManager.Instance.remotes[_event.remoteNetId - GlobalEntityMark.PlayerStart] : NpcInstanceMgr.Instance.GetEntity(_event.remoteNetId) as Npc;
            var creature = remote as CharacterCreature;
            // Entities that are not CharacterCreature are skipped, so only creatures show the fury
            // slider.
            if (creature != null)
                creature.ShowFuryHpSlider(_event.furyCount);
        }
        
        [TargetRpc]
        public void TargetShowChargedBar(List<float> chargeTime)
        {
            UIMgr.ShowUI(DefaultUIName.ChargedBar, chargeTime);
        }

        [TargetRpc]
        public void TargetHideChargedBar()
        {
            
        }
        
        [Client]
        public void TargetSetEmberPoint(EmberEvent _event)
        {
            // The ember value is only logged, once for each owned NetworkEntitlement found in the
            // scene.
            NetworkEntitlement[] networkEntitlements = Object.FindObjectsOfType<NetworkEntitlement>();
            foreach (var e in networkEntitlements)
            {
                if (e.isOwned)
                {
                    string str = "~~~ Amber Point changed to " + _event.emberValue;
                    Debug.Log(str); 
                }
                    
            }
        }
        
        [Client]
        public void TargetSetGrowthPoint(GrowthEvent _event)
        {
            // Like the ember handler, this logs the growth value once per owned entitlement and
            // changes no state.
            NetworkEntitlement[] networkEntitlements = Object.FindObjectsOfType<NetworkEntitlement>();
            foreach (var e in networkEntitlements)
            {
                if (e.isOwned)
                {
                    string str = "~~~ Growth Point changed to " + _event.growthValue;
                    Debug.Log(str);
                }
                    
            }
        }
        
        [Client]
        public void TargetSetShieldPoint(ShieldEvent _event)
        {
            
            // Like the ember handler, this logs the shield value once per owned entitlement and
            // changes no state.
            NetworkEntitlement[] networkEntitlements = Object.FindObjectsOfType<NetworkEntitlement>();
            foreach (var e in networkEntitlements)
            {
                if (e.isOwned)
                {
                    string str = "~~~ Shield Point changed to " + _event.shieldValue;
                    Debug.Log(str);
                }
                    
            }
        }
    }
}
