using GameFramework;
using UnityEngine;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 实体数据基类
    /// </summary>
    public class HotfixEntityData : IReference
    {
        /// <summary>
        /// 实体编号
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// 实体类型编号
        /// </summary>
        public int TypeId { get; private set; }

        /// <summary>
        /// 实体位置
        /// </summary>
        public Vector3 Position { get; set; } = Vector3.zero;

        /// <summary>
        /// 实体扩展方法
        /// </summary>
        public void SetPosition(Vector3 pos)
        {
            Position = pos;
        }

        /// <summary>
        /// 实体朝向
        /// </summary>
        public Quaternion Rotation { get; set; } = Quaternion.identity;

        /// <summary>
        /// 填充实体数据
        /// </summary>
        /// <param name="id">实体编号</param>
        /// <param name="typeId">实体类型编号</param>
        protected void Fill(int id, int typeId)
        {
            Id = id;
            TypeId = typeId;
        }

        /// <summary>
        /// Runs when the object returns to the reference pool, so a reused instance starts from
        /// these values.
        /// </summary>
        public virtual void Clear()
        {
            Id = 0;
            TypeId = 0;
            Position = Vector3.zero;
            // default(Quaternion) is all zeros, not the identity set at construction, so reused
            // data needs Rotation assigned again.
            Rotation = default(Quaternion);
        }
    }
}
