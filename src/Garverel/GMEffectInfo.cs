/*
 * Holds one row of effect configuration as read-only typed properties. ParseDataRow first lets the
 * base class parse the row string and, only if that succeeds, runs GeneratePropertyArray as a hook
 * for derived values. GetEntityInfo_Assets_ID hands out a stored entity record.
 */
using UnityEngine;
using Sirenix.OdinInspector;
using UnityGameFramework.Runtime;
using GameFramework.Resource;
using DG.Tweening;
using GameFramework;

namespace Garverel
{
    [System.Serializable]
    public class GMEffectInfo : GMModelBase
    {
        /// <summary>
        /// Id is backed by the public m_Id field rather than an auto-property; HideInInspector
        /// keeps that raw field out of the inspector view.
        /// </summary>
        public override int Id { get { return m_Id; } }
        [HideInInspector]
        public int m_Id;
        /// <summary>
        /// Every property below has a private setter, so code outside this class can read these
        /// values but not assign them.
        /// </summary>
        [LabelText("特效类型ID")]
        public int EffectType { get; private set; }
        [LabelText("特效优先级")]
        public int EffectPriority { get; private set; }
        [LabelText("盔甲对应ID")]
        public int ArmourID { get; private set; }
        [DynamicStaticDataOuter]
        public int EntityInfo_Assets_ID { get; private set; }
        [LabelText("播放方式")]
        public int PlayMethod { get; private set; }
        [LabelText("跟随枪口位置")]
        public bool Muzzle { get; private set; }
        [LabelText("外挂挂点")]
        public string EffectLocation { get; private set; }
        /// <summary>
        /// Nothing here checks the length of Offset, so readers should not assume how many
        /// components it holds.
        /// </summary>
        [LabelText("外挂位置偏移值")]
        public float[] Offset { get; private set; }
        [LabelText("等待时长")]
        public float DelayTime { get; private set; }
        [LabelText("维持时间(0表示一直存在)")]
        public float HoldTime { get; private set; }
        [LabelText("延迟销毁时间(间隔等待时长销毁特效)")]
        public float DelayRemoveTime { get; private set; }
        [LabelText("是否随着实体身体移动")]
        public bool Follow { get; private set; }
        [LabelText("是否与实体身体朝向同步")]
        public bool SyncDirection { get; private set; }
        [LabelText("否固定方向,Follow与SyncDirection同时为True会无效")]
        public bool DirectionFixe { get; private set; }
        [LabelText("是否受死亡影响则取消显示")]
        public bool DeathControl { get; private set; }
        [LabelText("特效缩放层级 0.默认 1.层级最前 2.顶层")]
        public int ZoomColumn { get; private set; }
        [LabelText("僚影对应的ID")]
        [DynamicStaticDataOuter]
        public int Shadeballs { get; private set; }

        [LabelText("僚影特殊个别对应的ID，此字段优先级高于ShadowID")]
        public int SpecialShadeballs { get; private set; }
        [LabelText("皮肤ID")]
        public int Skin { get; private set; }
        [LabelText("特效UI表名")]
        public string UIAssetsName { get; private set; }
        [LabelText("前后层级 0.实体以前 1.实体以后")]
        public int UIFrontorBack { get; private set; }
        [LabelText("是否进行场景显示隐藏处理")]
        public bool SetHide { get; private set; }
        [LabelText("是否播放音效")]
        public bool Sound { get; private set; }
        [LabelText("摄像机最大移动距离(达成移动后将不显示效果,为0则不取消显示)")]
        public float ViewCull { get; private set; }
        [LabelText("需要穿透销毁")]
        public bool TransmitDestroy { get; private set; }
        [LabelText("只挂特效(平时逻辑的所有东西不挂载)")]
        public bool OnlyEffect { get; private set; }

        /// <summary>
        /// Typed as the entity record itself, unlike the int id kept in EntityInfo_Assets_ID.
        /// </summary>
        private GMEntityInfo m_EntityInfo_Assets_ID;


        public override bool ParseDataRow(string dataRowString, object userData)
        {
            // A false result from the base parse is returned at once, so GeneratePropertyArray
            // never runs on a row that failed to parse.
            bool flag = base.ParseDataRow(dataRowString, userData);
            if (flag == false)
                return false;

            // Runs after the base parse so that derived values can be built from properties
            // already filled in; its body is empty, so parsing succeeds whenever the base parse
            // does.
            GeneratePropertyArray();
            return true;
        }

        //可在此方法生成自定义属性
        private void GeneratePropertyArray()
        {

        }

        public GMEntityInfo GetEntityInfo_Assets_ID()
        {
            // Returns the stored reference directly and does no lookup by EntityInfo_Assets_ID.
            return m_EntityInfo_Assets_ID;
        }
    }
}
