/*
 * Adds an entity name and a caller-supplied object on top of the base entity data. Fill sets the
 * base id and type first, then both values, and returns this for chaining. Clear resets the base
 * and nulls both values, so a reused instance carries nothing over.
 */
using GameFramework;
using GameFramework.ObjectPool;

namespace Garverel
{
    /// <summary>
    /// 实体附加数据。
    /// </summary>
    [System.Serializable]
    public class HotfixEntityData : EntityData
    {
        /// <summary>
        /// 实体名称。
        /// </summary>
        public string HotfixEntityName { get; private set; }

        /// <summary>
        /// 用户自定义数据。
        /// </summary>
        public object UserData { get; private set; }

        public HotfixEntityData()
        {
        } 

        public HotfixEntityData Fill(int id, int typeId, string hotfixEntityName, object userData)
        {
            base.Fill(id, typeId);
            HotfixEntityName = hotfixEntityName;
            UserData = userData;
            return this;
        }

        public override void Clear()
        {
            base.Clear();
            HotfixEntityName = null;
            UserData = null;
        }
    }
}
