/*
 * Holds the shared data for targetable entities: a generated entity id and type id from the base
 * Fill, plus a camp that starts as CampType.Unknown and is exposed read-only.
 */
using UnityEngine;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 目标可选中数据类
    /// </summary>
    [System.Serializable]
    public abstract class TargetableObjectData : HotfixEntityData
    {
        [SerializeField]
        private CampType m_Camp = CampType.Unknown;

        public TargetableObjectData Fill(int typeId)
        {
            // Each call takes a new serial id from the entity component, so refilling a pooled
            // object gives it a new identity.
            Fill(GameEntryBase.Entity.GenerateSerialId(), typeId);

            return this;
        }

        public CampType Camp => m_Camp;
    }
}
