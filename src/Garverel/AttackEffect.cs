using UnityEngine;
using GameFramework;
using System;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// Visual effect entity that looks up optional helper components once at init, takes its
    /// EffectData when shown, and forwards level changes to whichever helpers exist.
    /// </summary>
    public class AttackEffect : EntityBase
    {
        /// <summary>
        /// Set from the show payload; EffectLvChange reads its ChangeEffectType, so it must be
        /// non-null before that call.
        /// </summary>
        private EffectData m_EffectData = null;
        /// <summary>
        /// The field: target puts the attribute on the auto-property's backing field, so the flag
        /// stays out of serialization.
        /// </summary>
        [field: NonSerialized]
        public bool TransmitDestroy { get; private set; } = false;
        private float m_ElapseSeconds = 0f;
        private float m_KeepTime = 0f;
        private bool m_Hold = false;
        private float m_DelaySeconds = 0f;
        private float m_DelayTime = 0f;
        private EffectSpeedControl effectSpeed = null;
        private EffectStackControl stackControl = null;
        private RopeControl ropeControl = null;
        private bool delayDead;
        private Vector3 localRot;
        private bool keepRot;
        private bool forceHide;
        private short effectLv;
        private EffectLevelCtrl effectLevelCtrl = null;
        private BulletEffectChange bulletEffectChange = null;
        private DeathEffectFlip deathEffectFlip = null;

        /// <summary>
        /// Each lookup runs once per instance; a missing component leaves its field null, which the
        /// null-conditional calls in EffectLvChange then skip.
        /// </summary>
        protected override void OnInit(object userData)
        {
            base.OnInit(userData);

            effectSpeed = GetComponent<EffectSpeedControl>();
            stackControl = GetComponent<EffectStackControl>();
            ropeControl = GetComponent<RopeControl>();
            // Unlike the other lookups, this also searches child objects, so the level controller
            // may sit below the root.
            effectLevelCtrl = GetComponentInChildren<EffectLevelCtrl>();
            bulletEffectChange = GetComponent<BulletEffectChange>();
            deathEffectFlip = GetComponent<DeathEffectFlip>();
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
            // The as cast leaves m_EffectData null when the payload is not an EffectData.
            m_EffectData = userData as EffectData;
        }

        /// <summary>
        /// The flag is set before hiding, so every later parameterless HideEntity call returns
        /// early.
        /// </summary>
        public void ForceHide()
        {
            forceHide = true;
            HideEntity(0);
        }

        public void HideEntity()
        {
            if (forceHide) return;
            HideEntity(0);
        }

        private void DelayDeadShow()
        {
            keepRot = false;
        }

        protected override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
        }

        /// <summary>
        /// Every helper is optional, so each call is skipped when its component was not found in
        /// OnInit. Only the level controller receives the id. The bullet helper gets the effect's change
        /// type and the death-flip helper is told to refresh.
        /// </summary>
        public void EffectLvChange(int id)
        {
            effectLevelCtrl?.EffectID(id);
            bulletEffectChange?.EffectChange(m_EffectData.ChangeEffectType);
            deathEffectFlip?.DeathEffectNew();
        }
    }
}
