using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// Host logic of a script-side entity: it makes the script entity that its HotfixEntityData names
    /// (Garverel.Hotfix.&lt;HotfixEntityName&gt;) and hands each entity callback on to it.
    /// </summary>
    public class HotfixEntityLogic : EntityLogic
    {
        private Hotfix.HotfixEntityLogic m_HotfixEntity;

        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
            string entityName = ((HotfixEntityData)userData).HotfixEntityName;
            m_HotfixEntity = (Hotfix.HotfixEntityLogic)Activator.CreateInstance(Type.GetType("Garverel.Hotfix." + entityName, true));
            m_HotfixEntity.OnInit(this, userData);
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
            m_HotfixEntity.OnShow(userData);
        }

        protected override void OnHide(bool isShutdown, object userData)
        {
            m_HotfixEntity.OnHide(isShutdown, userData);
            base.OnHide(isShutdown, userData);
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
            m_HotfixEntity.OnAttached(childEntity, parentTransform, userData);
        }

        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
            m_HotfixEntity.OnDetached(childEntity, userData);
        }

        protected override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            m_HotfixEntity.OnAttachTo(parentEntity, parentTransform, userData);
        }

        protected override void OnDetachFrom(EntityLogic parentEntity, object userData)
        {
            base.OnDetachFrom(parentEntity, userData);
            m_HotfixEntity.OnDetachFrom(parentEntity, userData);
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
            m_HotfixEntity.OnUpdate(elapseSeconds, realElapseSeconds);
        }
    }
}
