using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Garverel
{
    public partial class GMBulletEffectInfo:GMModelBase
    {
        /// <summary>
        /// Backing field for Id. The Id property is virtual, so a subclass may report a different
        /// key than this stored value. Lookups that need the raw row key should therefore not
        /// assume the two always match.
        /// </summary>
        private int m_Id;

        /// <summary>
        /// ID
        /// </summary>
        public virtual int Id => m_Id;

        /// <summary>
        /// Bullet_Type
        /// Bullet_Type/
        /// [子弹类型]
        /// </summary>
        public int BulletType { get; private set; }

        /// <summary>
        /// Bullet_Skill_Type
        /// Bullet_Skill_Type/
        /// [子弹类型]
        /// </summary>
        public int BulletSkillType { get; private set; }

        /// <summary>
        /// Bullet_Manual
        /// Bullet_Manual/
        /// [子弹描述]
        /// </summary>
        public string BulletManual { get; private set; }

        /// <summary>
        /// Target_Info_Bullet_ID
        /// Target_Info_Bullet_ID/
        /// [生成目标点位
        /// Preset/PresetTarget]
        ///  [目标信息
        /// APP_Target]
        /// </summary>
        public int TargetInfo_Bullet_ID { get; private set; }

        /// <summary>
        /// Filter
        /// Filter/
        /// [子弹目标过滤]
        /// </summary>
        public int Filter { get; private set; }

        /// <summary>
        /// Preload
        /// Preload/
        /// [子弹预警方式]
        /// </summary>
        public int Preload { get; private set; }

        /// <summary>
        /// Copy
        /// Copy/
        /// [子弹位置是否拷贝]
        /// </summary>
        public bool Copy { get; private set; }

        /// <summary>
        /// Copy_Move_Delay
        /// Copy_Move_Delay/
        /// [复制体运动延迟]
        /// </summary>
        public int CopyMoveDelay { get; private set; }

        /// <summary>
        /// Conditions_Info_Trigger_ID
        /// Conditions_Info_Trigger_ID/
        /// [触发条件列表]
        /// </summary>
        public Il2CppStructArray<int> ConditionsInfo_Trigger_ID { get; private set; }

        /// <summary>
        /// Effect_Info_Launch_ID
        /// Effect_Info_Launch_ID/
        /// [发射特效
        /// APP_Effect]
        /// </summary>
        public int EffectInfo_Launch_ID { get; private set; }

        /// <summary>
        /// Casting_Method
        /// Casting_Method/
        /// [选择发射方式]
        /// </summary>
        public int CastingMethod { get; private set; }

        /// <summary>
        /// Launch
        /// Launch/
        /// [选择发射方式]
        /// </summary>
        public int Launch { get; private set; }

        /// <summary>
        /// Random_Offset
        /// Random_Offset/
        /// [是否有随机位置偏移]
        /// </summary>
        public bool RandomOffset { get; private set; }

        /// <summary>
        /// Barrier_Detect
        /// Barrier_Detect/
        /// [子弹是否检测障碍物阻挡]
        /// </summary>
        public bool BarrierDetect { get; private set; }

        /// <summary>
        /// Center_Offset
        /// Center_Offset/
        /// [生成前进行偏移]
        /// Vector3
        /// </summary>
        public Il2CppStructArray<int> CenterOffset { get; private set; }

        /// <summary>
        /// Plus_Radius
        /// Plus_Radius/
        /// [是否使用额外的发射半径]
        /// </summary>
        public bool PlusRadius { get; private set; }

        /// <summary>
        /// World_Offset
        /// World_Offset/
        /// [生成点原点坐标，使用角色碰撞体半径偏移]
        /// </summary>
        public int WorldOffset { get; private set; }

        /// <summary>
        /// Angle_Random_Type
        /// Angle_Random_Type/
        /// [角度偏移浮动]
        /// </summary>
        public int AngleRandomType { get; private set; }

        /// <summary>
        /// Angle_Random
        /// Angle_Random/
        /// [角度偏移浮动值]
        /// 0,3
        /// </summary>
        public int AngleRandom { get; private set; }

        /// <summary>
        /// Angle_Random_Attributes
        /// Angle_Random_Attributes/
        /// [角度偏移浮动受属性影响]
        /// 0,7
        /// </summary>
        public int AngleRandomAttributes { get; private set; }

        /// <summary>
        /// Angle_Random_Rate_Attributes
        /// Angle_Random_Rate_Attributes/
        /// [角度偏移浮动比例受属性影响]
        /// 0,4
        /// </summary>
        public int AngleRandomRateAttributes { get; private set; }

        /// <summary>
        /// Sports_Mode
        /// Sports_Mode/
        /// [运动模式]
        /// </summary>
        public int SportsMode { get; private set; }

        /// <summary>
        /// Target_Random_Offset
        /// Target_Random_Offset/
        /// [是否有随机位置偏移]
        /// </summary>
        public bool TargetRandomOffset { get; private set; }

        /// <summary>
        /// Target_Barrier_Detect
        /// Target_Barrier_Detect/
        /// [子弹是否检测障碍物阻挡]
        /// </summary>
        public bool TargetBarrierDetect { get; private set; }

        /// <summary>
        /// Target_World_Offset
        /// Target_World_Offset/
        /// [生成点原点坐标，使用角色碰撞体半径偏移]
        /// </summary>
        public int TargetWorldOffset { get; private set; }

        /// <summary>
        /// Target_Center_Offset
        /// Target_Center_Offset/
        /// [生成前进行偏移]
        /// Vector3
        /// </summary>
        public Il2CppStructArray<int> TargetCenterOffset { get; private set; }

        /// <summary>
        /// Impact_Effect
        /// Impact_Effect/
        /// [碰撞特效]
        /// </summary>
        public int ImpactEffect { get; private set; }

        /// <summary>
        /// Sports_Time
        /// Sports_Time/
        /// [子弹运动时间]
        /// 0,100000
        /// /1000
        /// </summary>
        public int SportsTime { get; private set; }

        /// <summary>
        /// Parameter_Group_ID
        /// Parameter_Group_ID/
        /// [参数组ID]
        /// </summary>
        public int ParameterGroupID { get; private set; }

        /// <summary>
        /// Missile_Speed
        /// Missile_Speed/
        /// [子弹移动速度]
        /// 0,100
        /// /10
        /// </summary>
        public int MissileSpeed { get; private set; }

        /// <summary>
        /// Angle_Speed
        /// Angle_Speed/
        /// [角度变化速度]
        /// 0,720
        /// </summary>
        public int AngleSpeed { get; private set; }

        /// <summary>
        /// Missile_Revision
        /// Missile_Revision/
        /// [子弹是否有修正]
        /// </summary>
        public bool MissileRevision { get; private set; }

        /// <summary>
        /// Charge_Bullet_Missile
        /// Charge_Bullet_Missile/
        /// [子弹是否拥有蓄力变速]
        /// </summary>
        public bool ChargeBulletMissile { get; private set; }

        /// <summary>
        /// Min_Missile_Speed
        /// Min_Missile_Speed/
        /// [子弹移动速度最小值]
        /// 0,100
        /// /10
        /// </summary>
        public int MinMissileSpeed { get; private set; }

        /// <summary>
        /// Missile_Locus
        /// Missile_Locus/
        /// [子弹轨迹开关]
        /// </summary>
        public int MissileLocus { get; private set; }

        /// <summary>
        /// Bullet_Duration
        /// Bullet_Duration/
        /// [子弹持续时间,单位秒]
        /// 0,50000
        /// /1000
        /// </summary>
        public int BulletDuration { get; private set; }

        /// <summary>
        /// Charge_Bullet_Duration
        /// Charge_Bullet_Duration/
        /// [子弹是否拥有蓄力时间]
        /// </summary>
        public bool ChargeBulletDuration { get; private set; }

        /// <summary>
        /// Destroy
        /// Destroy/
        /// [下列信号使得格挡前子弹消失]
        /// </summary>
        public Il2CppStructArray<int> Destroy { get; private set; }

        /// <summary>
        /// Object_Destroy
        /// Object_Destroy/
        /// [障碍物接触消失]
        /// </summary>
        public bool ObjectDestroy { get; private set; }

        /// <summary>
        /// Affected_Area
        /// Affected_Area/
        /// [子弹伤害类型]
        /// </summary>
        public int AffectedArea { get; private set; }

        /// <summary>
        /// Area
        /// Area/
        /// [子弹区域范围]
        /// Vector2
        /// 0,100
        /// /10
        /// 0,5
        /// /10
        /// </summary>
        public Il2CppStructArray<int> Area { get; private set; }

        /// <summary>
        /// Dynamic_Range
        /// Dynamic_Range/
        /// [伤害区域范围]
        /// 0,100
        /// /10
        /// </summary>
        public int DynamicRange { get; private set; }

        /// <summary>
        /// Bullet_Feedback_Attributes
        /// Bullet_Feedback_Attributes/
        /// [子弹反馈属性]
        /// Vector2
        /// 0,10
        /// /10
        /// 0,100
        /// </summary>
        public Il2CppStructArray<int> BulletFeedbackAttributes { get; private set; }

        /// <summary>
        /// Bullet_Condition_Attributes_Value
        /// Bullet_Condition_Attributes_Value/
        /// [子弹条件属性]
        /// Vector2
        /// 0,7
        /// 0,1000
        /// /10
        /// </summary>
        public Il2CppStructArray<int> BulletConditionAttributesValue { get; private set; }

        /// <summary>
        /// EntityInfo_Bullet_IDs
        /// EntityInfo_Bullet_IDs/
        /// [实例体ID
        /// APP_Entity]
        /// </summary>
        public Il2CppStructArray<int> EntityInfo_Bullet_IDs { get; private set; }

        /// <summary>
        /// EntityDestroy
        /// EntityDestroy/
        /// [实例体生成条件]
        /// </summary>
        public int EntityDestroy { get; private set; }

        /// <summary>
        /// Effect_Info_Bullet_ID
        /// Effect_Info_Bullet_ID/
        /// [子弹特效]
        /// </summary>
        public Il2CppStructArray<int> EffectInfo_Bullet_ID { get; private set; }

        /// <summary>
        /// EffectInfo_BulletDstroy_ID
        /// EffectInfo_BulletDstroy_ID/
        /// [消失特效]
        /// </summary>
        public int EffectInfo_BulletDstroy_ID { get; private set; }

        /// <summary>
        /// BulletSound
        /// BulletSound/
        /// [子弹音效]
        /// </summary>
        public string BulletSound { get; private set; }

        /// <summary>
        /// SoundInfo_BulletDstroy_ID
        /// SoundInfo_BulletDstroy_ID/
        /// [消失音效]
        /// </summary>
        public int SoundInfo_BulletDstroy_ID { get; private set; }

        /// <summary>
        /// TargetInfo_State_ID
        /// TargetInfo_State_ID/
        /// [设置角色状态改变
        /// APP_Target]
        /// </summary>
        public int TargetInfo_State_ID { get; private set; }

        /// <summary>
        /// Check_Interval_Change
        /// Check_Interval_Change/
        /// [是否异步]
        /// </summary>
        public bool CheckIntervalChange { get; private set; }

        /// <summary>
        /// Check_Interva_Realtime
        /// Check_Interva_Realtime/
        /// [对象存活时触发多次受击]
        /// </summary>
        public bool CheckIntervaRealtime { get; private set; }

        /// <summary>
        /// Mov_Impact
        /// Mov_Impact/
        /// [移动碰撞]
        /// </summary>
        public bool MovImpact { get; private set; }

        /// <summary>
        /// Collision_Delay
        /// Collision_Delay/
        /// [碰撞延迟检测
        /// /10/]
        /// </summary>
        public int CollisionDelay { get; private set; }

        /// <summary>
        /// Check_Interval
        /// Check_Interval/
        /// [持续伤害间隔时间]
        /// 0,50000
        /// /1000
        /// </summary>
        public int CheckInterval { get; private set; }

        /// <summary>
        /// Impact_Ceiling
        /// Impact_Ceiling/
        /// [角色同时受击上限]
        /// </summary>
        public int ImpactCeiling { get; private set; }

        /// <summary>
        /// Impact_Ceiling_Attributes
        /// Impact_Ceiling_Attributes/
        /// [角色同时受击上限受属性影响]
        /// </summary>
        public int ImpactCeilingAttributes { get; private set; }

        /// <summary>
        /// Personal_Limit
        /// Personal_Limit/
        /// [角色受击上限
        /// [0无限制]]
        /// </summary>
        public int PersonalLimit { get; private set; }

        /// <summary>
        /// Conditions_Info_Add_IDs
        /// Conditions_Info_Add_IDs/
        /// [释放添加条件
        /// APP_Condition]
        /// </summary>
        public Il2CppStructArray<int> ConditionsInfo_Add_IDs { get; private set; }

        /// <summary>
        /// CrashLevel
        /// CrashLevel/
        /// [接触触发条件]
        /// </summary>
        public Il2CppStructArray<int> CrashLevel { get; private set; }

        /// <summary>
        /// Random
        /// Random/
        /// [动态筛选条件叠加]
        /// </summary>
        public Il2CppStructArray<int> Random { get; private set; }

        /// <summary>
        /// Bullet_Life_Type
        /// Bullet_Life_Type/
        /// [子弹生命周期计算方式]
        /// </summary>
        public int BulletLifeType { get; private set; }

        /// <summary>
        /// StatusInfo_Giving_IDs
        /// StatusInfo_Giving_IDs/
        /// [状态附加
        /// APP_Status]
        /// </summary>
        public Il2CppStructArray<int> StatusInfo_Giving_IDs { get; private set; }

        /// <summary>
        /// Whack
        /// Whack/
        /// [是否会受到重击方向性伤害]
        /// </summary>
        public bool Whack { get; private set; }

        /// <summary>
        /// MustCritical
        /// MustCritical/
        /// [是否固定触发暴击计算]
        /// </summary>
        public bool MustCritical { get; private set; }

        /// <summary>
        /// Group_Damage_Attributes
        /// Group_Damage_Attributes/
        /// [群体伤害受属性影响]
        /// </summary>
        public int GroupDamageAttributes { get; private set; }

        /// <summary>
        /// MaxGroupDamageAttributes
        /// MaxGroupDamageAttributes/
        /// [仅限本体攻击属性影响范围伤害上限]
        /// </summary>
        public int MaxGroupDamageAttributes { get; private set; }

        /// <summary>
        /// Only_Damage_Attributes
        /// Only_Damage_Attributes/
        /// [仅影响本体攻击属性影响当前伤害]
        /// </summary>
        public int OnlyDamageAttributes { get; private set; }

        /// <summary>
        /// Only_Critical_Attributes
        /// Only_Critical_Attributes/
        /// [仅影响本体攻击属性影响当前暴击概率]
        /// </summary>
        public int OnlyCriticalAttributes { get; private set; }

        /// <summary>
        /// Bullet_Critical
        /// Bullet_Critical/
        /// [特殊暴击率设置]
        /// 0,100
        /// </summary>
        public int BulletCritical { get; private set; }

        /// <summary>
        /// Bullet_Critical_Attributes
        /// Bullet_Critical_Attributes/
        /// [技能暴击受属性影响]
        /// 0,5
        /// </summary>
        public int BulletCriticalAttributes { get; private set; }

        /// <summary>
        /// Bullet_Power
        /// Bullet_Power/
        /// [子弹伤害参数，伤害一与二同时生效，攻击力会影响]
        /// Vector2
        /// 0,1000
        /// 0,1000
        /// /10
        /// 0,100
        /// </summary>
        public Il2CppStructArray<int> BulletPower { get; private set; }

        /// <summary>
        /// Bullet_Power_Attributes
        /// Bullet_Power_Attributes/
        /// [技能伤害系数受属性影响]
        /// 0,7
        /// </summary>
        public int BulletPowerAttributes { get; private set; }

        /// <summary>
        /// BulletPowerRateAttributes
        /// BulletPowerRateAttributes/
        /// [伤害系数受属性影响]
        /// 0,4
        /// </summary>
        public int BulletPowerRateAttributes { get; private set; }

        /// <summary>
        /// Bullet_Range_Tag
        /// Bullet_Range_Tag/
        /// [伤害分配方式]
        /// </summary>
        public int BulletRangeTag { get; private set; }

        /// <summary>
        /// EffectInfo_BulletHit_ID
        /// EffectInfo_BulletHit_ID/
        /// [受击特效
        /// APP_Effect]
        /// </summary>
        public int EffectInfo_BulletHit_ID { get; private set; }

        /// <summary>
        /// SoundInfo_BulletHit_ID
        /// SoundInfo_BulletHit_ID/
        /// [受击音效
        /// APP_Sound]
        /// </summary>
        public int SoundInfo_BulletHit_ID { get; private set; }

        /// <summary>
        /// Summon_Method
        /// Summon_Method/
        /// [召唤怪物方式]
        /// </summary>
        public int SummonMethod { get; private set; }

        /// <summary>
        /// SummonInfo_Monsters_ID
        /// SummonInfo_Monsters_ID/
        /// [召唤怪物
        /// /10/]
        /// </summary>
        public int SummonInfo_Monsters_ID { get; private set; }

        /// <summary>
        /// Append_Method
        /// Append_Method/
        /// [追加技能触发方式]
        /// </summary>
        public int AppendMethod { get; private set; }

        /// <summary>
        /// BulletEffectInfo_Append_IDs
        /// BulletEffectInfo_Append_IDs/
        /// [追加技能]
        /// </summary>
        public Il2CppStructArray<int> BulletEffectInfo_Append_IDs { get; private set; }

        /// <summary>
        /// Append_Inherit
        /// Append_Inherit/
        /// [继承子弹属性]
        /// </summary>
        public bool AppendInherit { get; private set; }

        /// <summary>
        /// Height_Inherit
        /// Height_Inherit/
        /// [继承子弹当前高度]
        /// </summary>
        public bool HeightInherit { get; private set; }

        /// <summary>
        /// Append_Interval
        /// Append_Interval/
        /// [追加技能间隔时间]
        /// 0,50000
        /// /1000
        /// </summary>
        public int AppendInterval { get; private set; }

        /// <summary>
        /// Resolved record for TargetInfo_Bullet_ID. Nothing in this file assigns it, so it stays
        /// null until some other code links the row to its target table. Callers must expect null
        /// from GetTargetInfo_Bullet_ID when that has not happened or when the id has no match.
        /// </summary>
        private GMTargetInfo m_TargetInfo_Bullet_ID;
        /// <summary>
        /// Resolved conditions for the ConditionsInfo_Trigger_ID array. It is a list, while the raw
        /// ids are an Il2CppStructArray. When both are filled, the list order and count may differ
        /// from the id array if unknown ids were dropped, so do not index one by the other.
        /// </summary>
        private List<GMConditionsInfo> m_ConditionsInfo_Trigger_IDList;
        private GMEffectInfo m_EffectInfo_Launch_ID;
        /// <summary>
        /// Resolved entities for EntityInfo_Bullet_IDs. This file never sets it, so the getter may
        /// return null rather than an empty list.
        /// </summary>
        private List<GMEntityInfo> m_EntityInfo_Bullet_IDsList;
        /// <summary>
        /// One effect record per entry of EffectInfo_Bullet_ID. The raw field is an array even
        /// though its accessor name is singular.
        /// </summary>
        private List<GMEffectInfo> m_EffectInfo_Bullet_IDList;
        /// <summary>
        /// The accessor names keep the spelling "Dstroy" from the data column. Renaming it would
        /// break the match with the raw property EffectInfo_BulletDstroy_ID and with any code that
        /// refers to it by name.
        /// </summary>
        private GMEffectInfo m_EffectInfo_BulletDstroy_ID;
        private GMSoundInfo m_SoundInfo_BulletDstroy_ID;
        private GMTargetInfo m_TargetInfo_State_ID;
        private List<GMConditionsInfo> m_ConditionsInfo_Add_IDsList;
        private List<GMStatusInfo> m_StatusInfo_Giving_IDsList;
        private GMEffectInfo m_EffectInfo_BulletHit_ID;
        private GMSoundInfo m_SoundInfo_BulletHit_ID;
        private GMSummonInfo m_SummonInfo_Monsters_ID;
        /// <summary>
        /// Follow-up bullet rows of this same type, from BulletEffectInfo_Append_IDs. A row can
        /// list itself or form a cycle through other rows. Code that walks this list recursively
        /// needs a depth limit or a visited set to avoid endless recursion.
        /// </summary>
        private List<GMBulletEffectInfo> m_BulletEffectInfo_Append_IDsList;

        /// <summary>
        /// 构造
        /// </summary>
        public GMBulletEffectInfo()
        : base()
        {
        }

        /// <summary>
        /// 解析类
        /// </summary>
        /// <param name="strLineData"></param>
        /// <param name="userData"></param>
        /// <returns></returns>
        public virtual bool ParseDataRow(string strLineData, object userData)
        {
            // Splits one text row into columns on the separator kept by GMModelBase. The overload
            // that takes a column array does the per-field parsing, and it is not part of this
            // file. An empty string still yields one empty column, so a blank row reaches the
            // parser rather than being stopped here.
            string[] columnStrings = strLineData.Split(Splitor);

            // The result reports whether the columns could be parsed. Callers should treat false
            // as a row that did not load, since the properties may then be only partly set.
            return ParseDataRow(columnStrings);
        }

        /// <summary>
        /// 解析类
        /// </summary>
        /// <param name="bufferData"></param>
        /// <param name="startIndex"></param>
        /// <param name="length"></param>
        /// <param name="userData"></param>
        /// <returns></returns>
        public virtual bool ParseDataRow(Il2CppStructArray<byte> bufferData, int startIndex, int length, object userData)
        {
            // Decodes only the slice [startIndex, startIndex + length) of the shared buffer as
            // UTF-8. This lets many rows live in one byte block without being copied out first.
            // The range must lie inside the buffer, or the decode throws. A length of zero gives
            // an empty string, which then goes through the text path like any blank row.
            string strLineData = System.Text.Encoding.UTF8.GetString(bufferData, startIndex, length);

            // Hands the text on to the string overload, so binary and text sources share one parse
            // path. userData is passed along here, but the string overload does not use it when it
            // forwards to the column parser.
            return ParseDataRow(strLineData, userData);
        }

        /// <summary>
        /// 生成属性数组，仅限数值填充
        /// </summary>
        private void GeneratePropertyArray()
        {
        }

        /// <summary>
        /// Target_Info_Bullet_ID
        /// Target_Info_Bullet_ID/
        /// [生成目标点位
        /// Preset/PresetTarget]
        ///  [目标信息
        /// APP_Target]
        /// </summary>
        public GMTargetInfo GetTargetInfo_Bullet_ID()
        {
            // Returns the cached reference as it stands and does no lookup. If the link has not
            // been made, the result is null even when TargetInfo_Bullet_ID is non-zero.
            return m_TargetInfo_Bullet_ID;
        }

        /// <summary>
        /// Conditions_Info_Trigger_ID
        /// Conditions_Info_Trigger_ID/
        /// [触发条件列表]
        /// </summary>
        public List<GMConditionsInfo> GetConditionsInfo_Trigger_IDList()
        {
            // Returns the internal list itself, not a copy. Changes a caller makes to it show up
            // for every other reader of this row.
            return m_ConditionsInfo_Trigger_IDList;
        }

        /// <summary>
        /// Effect_Info_Launch_ID
        /// Effect_Info_Launch_ID/
        /// [发射特效
        /// APP_Effect]
        /// </summary>
        public GMEffectInfo GetEffectInfo_Launch_ID()
        {
            return m_EffectInfo_Launch_ID;
        }

        /// <summary>
        /// EntityInfo_Bullet_IDs
        /// EntityInfo_Bullet_IDs/
        /// [实例体ID
        /// APP_Entity]
        /// </summary>
        public List<GMEntityInfo> GetEntityInfo_Bullet_IDsList()
        {
            // This may be null. Check for null before iterating, because this file never sets it
            // to an empty list.
            return m_EntityInfo_Bullet_IDsList;
        }

        /// <summary>
        /// Effect_Info_Bullet_ID
        /// Effect_Info_Bullet_ID/
        /// [子弹特效]
        /// </summary>
        public List<GMEffectInfo> GetEffectInfo_Bullet_IDList()
        {
            // Returns the internal list itself, not a copy. It may be null when the row has not
            // been linked.
            return m_EffectInfo_Bullet_IDList;
        }

        /// <summary>
        /// EffectInfo_BulletDstroy_ID
        /// EffectInfo_BulletDstroy_ID/
        /// [消失特效]
        /// </summary>
        public GMEffectInfo GetEffectInfo_BulletDstroy_ID()
        {
            return m_EffectInfo_BulletDstroy_ID;
        }

        /// <summary>
        /// SoundInfo_BulletDstroy_ID
        /// SoundInfo_BulletDstroy_ID/
        /// [消失音效]
        /// </summary>
        public GMSoundInfo GetSoundInfo_BulletDstroy_ID()
        {
            return m_SoundInfo_BulletDstroy_ID;
        }

        /// <summary>
        /// TargetInfo_State_ID
        /// TargetInfo_State_ID/
        /// [设置角色状态改变
        /// APP_Target]
        /// </summary>
        public GMTargetInfo GetTargetInfo_State_ID()
        {
            return m_TargetInfo_State_ID;
        }

        /// <summary>
        /// Conditions_Info_Add_IDs
        /// Conditions_Info_Add_IDs/
        /// [释放添加条件
        /// APP_Condition]
        /// </summary>
        public List<GMConditionsInfo> GetConditionsInfo_Add_IDsList()
        {
            // Returns the internal list itself, not a copy. It may be null when the row has not
            // been linked.
            return m_ConditionsInfo_Add_IDsList;
        }

        /// <summary>
        /// StatusInfo_Giving_IDs
        /// StatusInfo_Giving_IDs/
        /// [状态附加
        /// APP_Status]
        /// </summary>
        public List<GMStatusInfo> GetStatusInfo_Giving_IDsList()
        {
            // Returns the internal list itself, not a copy. It may be null when the row has not
            // been linked.
            return m_StatusInfo_Giving_IDsList;
        }

        /// <summary>
        /// EffectInfo_BulletHit_ID
        /// EffectInfo_BulletHit_ID/
        /// [受击特效
        /// APP_Effect]
        /// </summary>
        public GMEffectInfo GetEffectInfo_BulletHit_ID()
        {
            return m_EffectInfo_BulletHit_ID;
        }

        /// <summary>
        /// SoundInfo_BulletHit_ID
        /// SoundInfo_BulletHit_ID/
        /// [受击音效
        /// APP_Sound]
        /// </summary>
        public GMSoundInfo GetSoundInfo_BulletHit_ID()
        {
            return m_SoundInfo_BulletHit_ID;
        }

        /// <summary>
        /// SummonInfo_Monsters_ID
        /// SummonInfo_Monsters_ID/
        /// [召唤怪物
        /// /10/]
        /// </summary>
        public GMSummonInfo GetSummonInfo_Monsters_ID()
        {
            return m_SummonInfo_Monsters_ID;
        }

        /// <summary>
        /// BulletEffectInfo_Append_IDs
        /// BulletEffectInfo_Append_IDs/
        /// [追加技能]
        /// </summary>
        public List<GMBulletEffectInfo> GetBulletEffectInfo_Append_IDsList()
        {
            // Returns the internal list itself, not a copy. Follow-up rows reached through it may
            // lead back to this row.
            return m_BulletEffectInfo_Append_IDsList;
        }
    }
}
