using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    public partial class GMBulletEffectInfo : GMModelBase
    {
        /// <summary>
        /// Every property here is get-only, so a loaded record cannot be changed from outside. Only
        /// BulletManual, ConditionsInfo_Trigger_ID and CenterOffset have private setters. Those two
        /// arrays are Il2CppStructArray values, so treat them as shared references, not copies.
        /// </summary>
        public override int Id { get; }

        /// <summary>
        /// 子弹类型 BulletTypeDefine
        /// </summary>
        public int BulletType { get; }

        /// <summary>
        /// 子弹技能类型 SkillTypeDefine
        /// </summary>
        public int BulletSkillType { get; }

        /// <summary>
        /// 子弹飞行的手册名
        /// </summary>
        public string BulletManual { get; private set; }


        /// <summary>
        /// 子弹特殊的id
        /// </summary>
        public int TargetInfo_Bullet_ID { get; }

        /// <summary>
        /// 目标检测的过滤器
        /// </summary>
        public int Filter { get; }

        /// <summary>
        /// 子弹模型预加载数
        /// </summary>
        public int Preload { get; }

        /// <summary>
        /// 是否发射时发出复制子弹同时前进
        /// </summary>
        public bool Copy { get; }

        /// <summary>
        /// 复制子弹延迟时间(毫秒)
        /// </summary>
        public int CopyMoveDelay { get; }

        /// <summary>
        /// 触发的条件
        /// </summary>
        public Il2CppStructArray<int> ConditionsInfo_Trigger_ID { get; private set; }

        /// <summary>
        /// 发射子弹特效
        /// </summary>
        public int EffectInfo_Launch_ID { get; }

        /// <summary>
        /// 子弹创建的施法方式类型
        /// </summary>
        public int CastingMethod { get; }

        /// <summary>
        /// 发射方式类型
        /// </summary>
        public int Launch { get; }

        /// <summary>
        /// 是否在发射独作上发生偏移
        /// </summary>
        public bool RandomOffset { get; }

        /// <summary>
        /// 是否处罚阻挡检测
        /// </summary>
        public bool BarrierDetect { get; }

        /// <summary>
        /// 子弹创建的方位偏移量
        /// </summary>
        public Il2CppStructArray<int> CenterOffset { get; private set; }

        /// <summary>
        /// 子弹创建偏移是否修正距离
        /// </summary>
        public bool PlusRadius { get; }

        /// <summary>
        /// 子弹根据世界坐标系偏移量:0值为相对坐标，1值为绝对坐标
        /// </summary>
        public int WorldOffset { get; }

        /// <summary>
        /// 子弹发射急度随机类型
        /// </summary>
        public int AngleRandomType { get; }

        /// <summary>
        /// 子弹发射角度随机值
        /// </summary>
        public int AngleRandom { get; }

        /// <summary>
        /// 子弹发射角度随机属性组
        /// </summary>
        public int AngleRandomAttributes { get; }
        /// <summary>
        /// 子弹发射角度随机比率属性组
        /// </summary>
        public int AngleRandomRateAttributes { get; }

        /// <summary>
        /// 子弹结果模式
        /// </summary>
        public int SportsMode { get; }
        /// <summary>
        ///  子弹生成方位是否带有随机偏移
        /// </summary>
        public bool TargetRandomOffset { get; }
    }
}
