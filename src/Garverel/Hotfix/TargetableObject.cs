/*
 * Serves as the base for hotfix entities that have a DragonBones armature and targetable data.
 * OnInit finds or adds the armature binding. OnShow moves the object onto the targetable layer and
 * keeps the TargetableObjectData passed in. OnDead hides the entity, and PlayAnimation forwards to
 * the armature when one exists.
 */
using DragonBones;
using UnityEngine;
using UnityEngine.Serialization;
using UnityGameFramework.Runtime;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 目标类型可选中实体
    /// </summary>
    public class TargetableObject : HotfixEntityLogic
    {
        [SerializeField]
        private TargetableObjectData m_TargetableObjectData = null;

        /// <summary>
        /// Unity动画组件
        /// </summary>
        [SerializeField]
        public DragonBonesBind unityArmature;

        /// <summary>
        /// Backs the read-only Dead property. Subclasses set it.
        /// </summary>
        protected bool dead = false;

        public bool Dead => dead;

        public override void OnInit(Garverel.HotfixEntityLogic entityLogic, object userData)
        {
            base.OnInit(entityLogic, userData);
            // GetOrAddComponent reuses a binding already on the object, so repeated init does not
            // stack components. EntityLogic is set by the base call above.
            unityArmature = EntityLogic.gameObject.GetOrAddComponent<DragonBonesBind>();
        }

        public override void OnShow(object userData)
        {
            base.OnShow(userData);

            // The layer is applied to all children before the data check, so it changes even when
            // the data is invalid.
            EntityLogic.gameObject.SetLayerRecursively(Constant.Layer.TargetableObjectLayerId);
            m_TargetableObjectData = userData as TargetableObjectData;
            // A null or non-TargetableObjectData userData is only logged. Subclasses still run
            // their own OnShow code after this returns.
            if (m_TargetableObjectData == null)
            {
                Log.Error("Targetable object data is invalid.");
                return;
            }
        }

        protected virtual void OnDead(Entity attacker)
        {
            // Both OnDead overloads hide by entity id. The attacker argument does not change the
            // outcome.
            GameEntryBase.Entity.HideEntity(this.EntityLogic.Entity.Id);
        }

        protected virtual void OnDead()
        {
            GameEntryBase.Entity.HideEntity(this.EntityLogic.Entity.Id);
        }

        protected virtual void PlayAnimation(string name, bool must = false, string group = "normal",
            int playTimes = -1, float fadeInTime = -1.0f)
        {
            // Unity's bool conversion skips calls when the binding is missing or destroyed. All
            // arguments pass through unchanged.
            if (unityArmature)
                unityArmature.PlayAnimation(name, must, group, playTimes, fadeInTime);
        }
    }
}
