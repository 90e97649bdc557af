/*
 * Wraps the framework's EntityComponent with one extension method per kind of game object, so
 * callers pass only a typed data object. Each Show method reads the data's Type and an asset name,
 * pairs them with an EntityDefine constant for that kind, and forwards everything, data included,
 * to a ShowEntity overload, returning that call's int unchanged. The asset name comes from Prefab
 * for most kinds, from the EntityType enum's text for the hero-like kinds, and from the first drop
 * entry for ShowDrop. The methods hold no state and need no call order. Only the role guide tip
 * goes through an awaitable path.
 */
using System;
using GameFramework.Entity;
using GameFramework;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public static class ShowEntityExtension
    {
        public static int s_SerialId;

        /// <summary>
        /// Hides through the wrapped framework entity that the project Entity exposes as its Entity
        /// member, not through the project object itself.
        /// </summary>
        public static void HideEntity(this EntityComponent entityComponent, Entity entity)
        {
            entityComponent.HideEntity(entity.Entity);
        }

        /// <summary>
        /// The Hero, Summoner and Pet methods below take the same HeroData and the same asset name;
        /// only the EntityDefine constant sets them apart.
        /// </summary>
        public static int ShowEnemy(this EntityComponent entityComponent, HeroData data)
        {
            // The asset name is the EntityType enum's member name from ToString, so renaming an
            // enum member changes which asset is requested.
            return entityComponent.ShowEntity(data.Type, data.EntityType.ToString(), EntityDefine.ENEMY, data);
        }

        public static int ShowHero(this EntityComponent entityComponent, HeroData data)
        {
            return entityComponent.ShowEntity(data.Type, data.EntityType.ToString(), EntityDefine.HERO, data);
        }

        public static int ShowSummoner(this EntityComponent entityComponent, HeroData data)
        {
            return entityComponent.ShowEntity(data.Type, data.EntityType.ToString(), EntityDefine.SUMMONER, data);
        }

        public static int ShowPet(this EntityComponent entityComponent, HeroData data)
        {
            return entityComponent.ShowEntity(data.Type, data.EntityType.ToString(), EntityDefine.PET, data);
        }

        public static int ShowSkillBullet(this EntityComponent entityComponent, BulletData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.SKILLBULLET, data);
        }

        public static int ShowEffect(this EntityComponent entityComponent, EffectData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.EFFECT, data);
        }

        public static int ShowSound(this EntityComponent entityComponent, SoundData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.SOUND, data);
        }

        /// <summary>
        /// Unlike ShowMoneyDrop, which uses the DropData's own Prefab, the asset name here comes
        /// from the first entry in entityDatas.
        /// </summary>
        public static int ShowDrop(this EntityComponent entityComponent, DropData data)
        {
            string prefab = "";
            // With an empty entityDatas list the initial empty string is passed on unchanged
            // instead of indexing an element that does not exist.
            if (data.entityDatas.Count > 0)
            {
                // Only the first entry is read, and it is reached through an ItemData cast, so
                // that entry must be an ItemData for its Prefab to be used.
                prefab = (data.entityDatas[0] as ItemData).Prefab;
            }
            return entityComponent.ShowEntity(data.Type, prefab, EntityDefine.DROP, data);
        }

        public static int ShowGun(this EntityComponent entityComponent, GunData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.GUN, data);
        }

        public static int ShowEnterExit(this EntityComponent entityComponent, EnterExitData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.ENTERANDEXIT, data);
        }

        public static int ShowCross(this EntityComponent entityComponent, CrossData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.CROSS, data);
        }

        public static int ShowRewardBox(this EntityComponent entityComponent, RewardData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.REWARD, data);
        }

        /// <summary>
        /// This method and the next two share ObstacleData and its Prefab; the chosen EntityDefine
        /// constant alone decides which obstacle kind is shown.
        /// </summary>
        public static int ShowObstacle(this EntityComponent entityComponent, ObstacleData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.OBSTACLE, data);
        }

        public static int ShowInteractableObstacle(this EntityComponent entityComponent, ObstacleData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.INTERACTABLE_OBSTACLE, data);
        }

        public static int ShowScrollableSceneObstacle(this EntityComponent entityComponent, ObstacleData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.SCROLLABLE_SCENE_OBSTACLE, data);
        }

        /// <summary>
        /// The only wrapper here that takes an extra argument: the caller's logic string is passed
        /// to the ShowEntity overload after the data.
        /// </summary>
        public static int ShowNPC(this EntityComponent entityComponent, NPCData data, string logic)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.NPC, data, logic);
        }

        public static int ShowBusinessmanNPC(this EntityComponent entityComponent, NPCData data)
        {
            // Unlike ShowNPC, this builds the asset name from EntityType rather than Prefab and
            // passes no logic string.
            return entityComponent.ShowEntity(data.Type, data.EntityType.ToString(), EntityDefine.BUSINESSMANNPC, data);
        }

        public static int ShowUIHero(this EntityComponent entityComponent, UIHeroData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.UIHERO, data);
        }

        public static int ShowFlyNum(this EntityComponent entityComponent, FlyNumData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.FLYNUM, data);
        }

        /// <summary>
        /// Takes the same DropData type as ShowDrop but reads its Prefab directly, so the
        /// entityDatas list plays no part in choosing the asset.
        /// </summary>
        public static int ShowMoneyDrop(this EntityComponent entityComponent, DropData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.MONEYDROP, data);
        }

        public static int ShowTip(this EntityComponent entityComponent, EntityTipData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.TIP, data);
        }

        /// <summary>
        /// Pairs ReliveTipData with the ERORTIP constant.
        /// </summary>
        public static int ShowReliveTip(this EntityComponent entityComponent, ReliveTipData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.ERORTIP, data);
        }

        public static int ShowShareTip(this EntityComponent entityComponent, ShareTipData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.SHARETIP, data);
        }

        public static int ShowInteractionTip(this EntityComponent entityComponent, InteractionTipData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.INTERACTIVETIP, data);
        }

        public static int ShowModel(this EntityComponent entityComponent, ModelData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.MODEL, data);
        }

        public static int ShowFragment(this EntityComponent entityComponent, FragmentData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.FRAGMENT, data);
        }

        public static int ShowTarot(this EntityComponent entityComponent, TarotData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.TAROT, data);
        }

        public static int ShowEmoji(this EntityComponent entityComponent, EmojiData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.EMOJI, data);
        }

        public static int ShowChooseHero(this EntityComponent entityComponent, ChooseHeroData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.CHOOSEHERO, data);
        }

        /// <summary>
        /// Uses the same ChooseHeroData and Prefab as ShowChooseHero, so one data object can drive
        /// both calls; they differ only in EntityDefine constant.
        /// </summary>
        public static int ShowChooseHeroShadow(this EntityComponent entityComponent, ChooseHeroData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.CHOOSEHEROSHADOW, data);
        }

        public static int ShowAim(this EntityComponent entityComponent, AimEntityData data)
        {
            return entityComponent.ShowEntity(data.Type, data.Prefab, EntityDefine.AIM, data);
        }

        /// <summary>
        /// Returns void. It starts AwaitShowRoleGuideTip and drops the returned task without
        /// awaiting it, so the caller continues at once and never receives the shown entity.
        /// </summary>
        public static void ShowRoleGuideTip(this EntityComponent entityComponent, RoleGuideTipData data)
        {
            entityComponent.AwaitShowRoleGuideTip(data);
        }

        /// <summary>
        /// Awaits the AwaitShowEntity overload and yields the framework Entity it produces. Callers
        /// that need that entity must await this method instead of calling ShowRoleGuideTip.
        /// </summary>
        public static async System.Threading.Tasks.Task<UnityGameFramework.Runtime.Entity> AwaitShowRoleGuideTip(this EntityComponent entityComponent, RoleGuideTipData data)
        {
            return await entityComponent.AwaitShowEntity(data.Type, data.Prefab, EntityDefine.ROLEGUIDETIP, data);
        }
    }
}
