using GameFramework.Event;

namespace Garverel.Combat
{
    /// <summary>
    /// 移除状态逻辑事件。
    /// </summary>
    public class RemoveStatusEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// 战斗实体。
        /// </summary>
        public CombatEntity CombatEntity;

        /// <summary>
        /// 状态。
        /// </summary>
        public StatusAbility Status;

        /// <summary>
        /// 状态Id。
        /// </summary>
        public int StatusId;

        /// <summary>
        /// 填充移除状态逻辑事件。
        /// </summary>
        /// <param name="statusId">状态Id。</param>
        /// <param name="combatEntity">战斗实体。</param>
        /// <param name="status">状态。</param>
        public RemoveStatusEvent Fill(CombatEntity combatEntity, StatusAbility status, int statusId)
        {
            // Fill sets every field, so a reused event keeps nothing from its last use; returning
            // this lets a caller fill and pass it in one expression.
            CombatEntity = combatEntity;
            Status = status;
            StatusId = statusId;
            return this;
        }

        /// <summary>
        /// 清理引用。
        /// </summary>
        public virtual void Clear()
        {
            // A cleared event holds no reference to the unit or status it last carried.
            CombatEntity = null;
            Status = null;
            StatusId = 0;
        }
    }
}
