/*
 * Holds one row of a bullet-effect configuration table and links that row to rows of related
 * tables. The binary ParseDataRow overload reads every property from a byte buffer in a fixed
 * order and then calls GeneratePropertyArray, which looks up the referenced IDs in named data
 * groups of the GMDataSystem tables. A single-ID reference is stored as the list of rows found for
 * that key, and an ID-array reference becomes a list of such lists. The Get accessors return the
 * first row or first group, or null when nothing was resolved. Every property has a private
 * setter, so only parsing changes them, while the public m_ link fields stay writable from
 * outside.
 */
using System;
using System.Collections.Generic;

namespace Garverel
{
    public partial class GMBulletEffectInfo : GMModelBase
    {
        /// <summary>
        /// Returns m_Id, which the binary ParseDataRow sets from the very first int it reads,
        /// before any other column.
        /// </summary>
        public override int Id
        {
            get { return m_Id; }
        }

        /// <summary>
        /// 子弹类型
        /// </summary>
        public int BulletType
        {
            // Read as the second value of a binary row, right after the ID.
            get;
            private set;
        }

        public int BulletSkillType
        {
            // Read as an int directly after BulletType, third in the binary row.
            get;
            private set;
        }

        /// <summary>
        /// 子弹说明
        /// </summary>
        public string BulletManual
        {
            // Read with GetString. It is one of exactly two string columns in the row, the other
            // being BulletSound, and neither is resolved into another table.
            get;
            private set;
        }

        /// <summary>
        /// 目标Id
        /// </summary>
        public int TargetInfo_Bullet_ID
        {
            // Key used in the TargetInfo table's "Bullet_ID" group. The matching rows are stored
            // in m_TargetInfo_Bullet_ID, and GetTargetInfo_Bullet_ID returns the first of them.
            get;
            private set;
        }

        /// <summary>
        /// 筛选
        /// </summary>
        public int Filter
        {
            get;
            private set;
        }

        /// <summary>
        /// 预加载
        /// </summary>
        public int Preload
        {
            get;
            private set;
        }

        /// <summary>
        /// 复制
        /// </summary>
        public bool Copy
        {
            // Read with GetBool between Preload and CopyMoveDelay, so a change to how bools are
            // encoded moves the offset of every column after it.
            get;
            private set;
        }

        /// <summary>
        /// 复制移动延迟
        /// </summary>
        public int CopyMoveDelay
        {
            get;
            private set;
        }

        /// <summary>
        /// 条件加成
        /// </summary>
        public int[] ConditionsInfo_Trigger_ID
        {
            // Each element is looked up in the ConditionsInfo "Trigger_ID" group. IDs with no
            // match are dropped, so a position in this array need not be the same position in
            // m_ConditionsInfo_Trigger_IDList.
            get;
            private set;
        }

        /// <summary>
        /// 发射特效
        /// </summary>
        public int EffectInfo_Launch_ID
        {
            // Key used in the EffectInfo "Launch_ID" group. If that group is missing,
            // GeneratePropertyArray stops there, and none of the links after it are built.
            get;
            private set;
        }

        /// <summary>
        /// 施法方式
        /// </summary>
        public int CastingMethod
        {
            get;
            private set;
        }

        /// <summary>
        /// 发射
        /// </summary>
        public int Launch
        {
            get;
            private set;
        }

        /// <summary>
        /// 随机偏移
        /// </summary>
        public bool RandomOffset
        {
            get;
            private set;
        }

        /// <summary>
        /// 障碍检测
        /// </summary>
        public bool BarrierDetect
        {
            get;
            private set;
        }

        /// <summary>
        /// 中心偏移:X:Y:Z
        /// </summary>
        public int[] CenterOffset
        {
            // Filled by GetIntArray, so its length comes from the data. Nothing here checks for
            // the three X:Y:Z parts named in the summary, so readers should check the length
            // before indexing.
            get;
            private set;
        }

        /// <summary>
        /// 加入半径
        /// </summary>
        public bool PlusRadius
        {
            get;
            private set;
        }

        /// <summary>
        /// 世界偏移
        /// </summary>
        public int WorldOffset
        {
            get;
            private set;
        }

        /// <summary>
        /// 角度随机方式
        /// </summary>
        public int AngleRandomType
        {
            get;
            private set;
        }

        /// <summary>
        /// 角度随机
        /// </summary>
        public int AngleRandom
        {
            get;
            private set;
        }

        /// <summary>
        /// 属性限制
        /// </summary>
        public int AngleRandomAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 属性限制概率
        /// </summary>
        public int AngleRandomRateAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 运动模式
        /// </summary>
        public int SportsMode
        {
            get;
            private set;
        }

        /// <summary>
        /// 目标随机偏移
        /// </summary>
        public bool TargetRandomOffset
        {
            get;
            private set;
        }

        /// <summary>
        /// 目标障碍检测
        /// </summary>
        public bool TargetBarrierDetect
        {
            get;
            private set;
        }

        /// <summary>
        /// 目标世界偏移
        /// </summary>
        public int TargetWorldOffset
        {
            get;
            private set;
        }

        /// <summary>
        /// 目标中心偏移:X:Y:Z
        /// </summary>
        public int[] TargetCenterOffset
        {
            // Like CenterOffset, this is a variable-length int array read straight from the row,
            // with no length check here.
            get;
            private set;
        }

        /// <summary>
        /// 冲击效果
        /// </summary>
        public int ImpactEffect
        {
            get;
            private set;
        }

        /// <summary>
        /// 运动时间
        /// </summary>
        public int SportsTime
        {
            get;
            private set;
        }

        /// <summary>
        /// 参数组ID
        /// </summary>
        public int ParameterGroupID
        {
            get;
            private set;
        }

        /// <summary>
        /// 子弹速度
        /// </summary>
        public int MissileSpeed
        {
            get;
            private set;
        }

        /// <summary>
        /// 角度速度
        /// </summary>
        public int AngleSpeed
        {
            get;
            private set;
        }

        /// <summary>
        /// 导弹修正
        /// </summary>
        public bool MissileRevision
        {
            get;
            private set;
        }

        /// <summary>
        /// 蓄力子弹速度
        /// </summary>
        public bool ChargeBulletMissile
        {
            get;
            private set;
        }

        /// <summary>
        /// Read as an int between ChargeBulletMissile and MissileLocus. No relation to MissileSpeed
        /// is enforced while parsing.
        /// </summary>
        public int MinMissileSpeed
        {
            get;
            private set;
        }

        /// <summary>
        /// 导弹轨迹
        /// </summary>
        public int MissileLocus
        {
            get;
            private set;
        }

        /// <summary>
        /// 子弹存活时间
        /// </summary>
        public int BulletDuration
        {
            get;
            private set;
        }

        /// <summary>
        /// 蓄力子弹存活时间
        /// </summary>
        public bool ChargeBulletDuration
        {
            get;
            private set;
        }

        /// <summary>
        /// 销毁
        /// </summary>
        public int[] Destroy
        {
            // Stays a raw int array. GeneratePropertyArray builds no table link for it, and the
            // same holds for Area, CrashLevel, Random and BulletPower.
            get;
            private set;
        }

        /// <summary>
        /// 对象销毁
        /// </summary>
        public bool ObjectDestroy
        {
            get;
            private set;
        }

        /// <summary>
        /// 作用区域
        /// </summary>
        public int AffectedArea
        {
            get;
            private set;
        }

        /// <summary>
        /// 范围
        /// </summary>
        public int[] Area
        {
            get;
            private set;
        }

        /// <summary>
        /// 动态范围
        /// </summary>
        public int DynamicRange
        {
            get;
            private set;
        }

        /// <summary>
        /// 反馈-属性：属性编号,索引数量型,排除模式,数字
        /// </summary>
        public int[] BulletFeedbackAttributes
        {
            // Kept as one flat int array. The four parts named in the summary are not split out or
            // validated here, so consumers must index it by position.
            get;
            private set;
        }

        /// <summary>
        /// 条件-属性：属性编号,索引数量型,排除模式,数值,条件前后
        /// </summary>
        public int[] BulletConditionAttributesValue
        {
            // Flat int array like BulletFeedbackAttributes, with five parts named in its summary.
            // No grouping or count check is done during parsing.
            get;
            private set;
        }

        /// <summary>
        /// 实体绑定
        /// </summary>
        public int[] EntityInfo_Bullet_IDs
        {
            // Each ID is looked up in the EntityInfo "Bullet_IDs" group. Only the IDs that match
            // produce an entry in m_EntityInfo_Bullet_IDsList.
            get;
            private set;
        }

        /// <summary>
        /// 实体销毁
        /// </summary>
        public int EntityDestroy
        {
            // Plain int read after EntityInfo_Bullet_IDs. Unlike the entity IDs, it is not
            // resolved into any table.
            get;
            private set;
        }

        /// <summary>
        /// 特效绑定
        /// </summary>
        public int[] EffectInfo_Bullet_ID
        {
            // Each ID is looked up in EffectInfo's "Bullet_ID" group, which is a different group
            // from TargetInfo's group of the same name.
            get;
            private set;
        }

        /// <summary>
        /// 特效销毁
        /// </summary>
        public int EffectInfo_BulletDstroy_ID
        {
            // Key used in EffectInfo's "BulletDstroy_ID" group. The rows found go to
            // m_EffectInfo_BulletDstroy_ID.
            get;
            private set;
        }

        /// <summary>
        /// 绑定音效
        /// </summary>
        public string BulletSound
        {
            // String column, read between the two BulletDstroy IDs. Sound rows are linked only
            // through the int keys SoundInfo_BulletDstroy_ID and SoundInfo_BulletHit_ID, not
            // through this text.
            get;
            private set;
        }

        /// <summary>
        /// 音效销毁
        /// </summary>
        public int SoundInfo_BulletDstroy_ID
        {
            // Key used in SoundInfo's "BulletDstroy_ID" group. It shares the group name with the
            // effect link above, but the lookup is in a different table.
            get;
            private set;
        }

        /// <summary>
        /// 绑定状态
        /// </summary>
        public int TargetInfo_State_ID
        {
            // Key used in TargetInfo's "State_ID" group, resolved by GetTargetInfo_State_ID.
            get;
            private set;
        }

        /// <summary>
        /// 间隔变化
        /// </summary>
        public bool CheckIntervalChange
        {
            get;
            private set;
        }

        /// <summary>
        /// 间隔实时
        /// </summary>
        public bool CheckIntervaRealtime
        {
            get;
            private set;
        }

        /// <summary>
        /// 移动伤害
        /// </summary>
        public bool MovImpact
        {
            get;
            private set;
        }

        /// <summary>
        /// 碰撞延时
        /// </summary>
        public int CollisionDelay
        {
            // Read as an int right after the three bool interval flags and before CheckInterval,
            // so those four columns must stay in this order in the encoded row.
            get;
            private set;
        }

        /// <summary>
        /// 碰撞间隔
        /// </summary>
        public int CheckInterval
        {
            get;
            private set;
        }

        /// <summary>
        /// 个数上限伤害
        /// </summary>
        public int ImpactCeiling
        {
            get;
            private set;
        }

        /// <summary>
        /// 个数上限属性
        /// </summary>
        public int ImpactCeilingAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 个人个数上限
        /// </summary>
        public int PersonalLimit
        {
            get;
            private set;
        }

        /// <summary>
        /// 新增条件
        /// </summary>
        public int[] ConditionsInfo_Add_IDs
        {
            // Each ID is looked up in ConditionsInfo's "Add_IDs" group. Unmatched IDs leave no
            // entry in m_ConditionsInfo_Add_IDsList.
            get;
            private set;
        }

        /// <summary>
        /// 碰撞等级
        /// </summary>
        public int[] CrashLevel
        {
            get;
            private set;
        }

        /// <summary>
        /// 作用
        /// </summary>
        public int[] Random
        {
            get;
            private set;
        }

        /// <summary>
        /// 命中消耗类型
        /// </summary>
        public int BulletLifeType
        {
            get;
            private set;
        }

        /// <summary>
        /// 给与状态
        /// </summary>
        public int[] StatusInfo_Giving_IDs
        {
            // Each ID is looked up in StatusInfo's "Giving_IDs" group. The found groups are
            // collected in m_StatusInfo_Giving_IDsList.
            get;
            private set;
        }

        /// <summary>
        /// 暴击打击
        /// </summary>
        public bool Whack
        {
            get;
            private set;
        }

        /// <summary>
        /// 必定暴击
        /// </summary>
        public bool MustCritical
        {
            get;
            private set;
        }

        /// <summary>
        /// 群属性限制
        /// </summary>
        public int GroupDamageAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 群伤上限
        /// </summary>
        public int MaxGroupDamageAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 单限属性限制
        /// </summary>
        public int OnlyDamageAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 单限暴击
        /// </summary>
        public int OnlyCriticalAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// BulletCritical and BulletCriticalAttributes are read as two consecutive ints directly
        /// after OnlyCriticalAttributes.
        /// </summary>
        public int BulletCritical
        {
            get;
            private set;
        }

        public int BulletCriticalAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 子弹威力：范围，概率,属性,系数,修正
        /// </summary>
        public int[] BulletPower
        {
            // Variable-length int array whose parts are named in the summary. It is read right
            // before BulletPowerAttributes and BulletPowerRateAttributes, which are separate
            // columns, not elements of it.
            get;
            private set;
        }

        public int BulletPowerAttributes
        {
            get;
            private set;
        }

        public int BulletPowerRateAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// 子弹标签
        /// </summary>
        public int BulletRangeTag
        {
            get;
            private set;
        }

        /// <summary>
        /// 命中特效
        /// </summary>
        public int EffectInfo_BulletHit_ID
        {
            // Key used in EffectInfo's "BulletHit_ID" group. Its rows go to
            // m_EffectInfo_BulletHit_ID.
            get;
            private set;
        }

        /// <summary>
        /// 音效命中
        /// </summary>
        public int SoundInfo_BulletHit_ID
        {
            // Key used in SoundInfo's "BulletHit_ID" group. Its rows go to
            // m_SoundInfo_BulletHit_ID.
            get;
            private set;
        }

        /// <summary>
        /// Read just before SummonInfo_Monsters_ID. Only that following ID is resolved into a
        /// table, and this value stays a plain int.
        /// </summary>
        public int SummonMethod
        {
            get;
            private set;
        }

        /// <summary>
        /// Key used in SummonInfo's "Monsters_ID" group, resolved by GetSummonInfo_Monsters_ID.
        /// </summary>
        public int SummonInfo_Monsters_ID
        {
            get;
            private set;
        }

        /// <summary>
        /// 附魔方式
        /// </summary>
        public int AppendMethod
        {
            get;
            private set;
        }

        /// <summary>
        /// 附魔
        /// </summary>
        public int[] BulletEffectInfo_Append_IDs
        {
            // Looked up in this same table's "Append_IDs" group, so a row links to other
            // GMBulletEffectInfo rows. The lookup sees only what the group holds at the moment
            // this row is parsed.
            get;
            private set;
        }

        /// <summary>
        /// 附魔继承
        /// </summary>
        public bool AppendInherit
        {
            get;
            private set;
        }

        /// <summary>
        /// 高度继承
        /// </summary>
        public bool HeightInherit
        {
            get;
            private set;
        }

        /// <summary>
        /// 附魔间隔
        /// </summary>
        public int AppendInterval
        {
            get;
            private set;
        }

        /// <summary>
        /// Rows from TargetInfo's "Bullet_ID" group for TargetInfo_Bullet_ID. It is null until
        /// GeneratePropertyArray reaches its step, and it is public, so outside code can replace
        /// it.
        /// </summary>
        public List<GMTargetInfo> m_TargetInfo_Bullet_ID;
        /// <summary>
        /// One entry per Trigger_ID that resolved, each entry being that ID's list of rows. The
        /// list exists but is empty when the group is missing.
        /// </summary>
        public List<List<GMConditionsInfo>> m_ConditionsInfo_Trigger_IDList;
        /// <summary>
        /// Rows for EffectInfo_Launch_ID. It stays unset if the TargetInfo "Bullet_ID" group was
        /// missing, because that step breaks out first.
        /// </summary>
        public List<GMEffectInfo> m_EffectInfo_Launch_ID;
        /// <summary>
        /// Groups of entity rows, one per resolved EntityInfo_Bullet_IDs element, in array order
        /// with misses skipped.
        /// </summary>
        public List<List<GMEntityInfo>> m_EntityInfo_Bullet_IDsList;
        public List<List<GMEffectInfo>> m_EffectInfo_Bullet_IDList;
        /// <summary>
        /// The single-ID links from here to m_SummonInfo_Monsters_ID are each set by one
        /// TryGetValue call. A missing group ends GeneratePropertyArray before the later ones are
        /// reached.
        /// </summary>
        public List<GMEffectInfo> m_EffectInfo_BulletDstroy_ID;
        public List<GMSoundInfo> m_SoundInfo_BulletDstroy_ID;
        public List<GMTargetInfo> m_TargetInfo_State_ID;
        /// <summary>
        /// Groups of condition rows for the resolved ConditionsInfo_Add_IDs. The list is only
        /// created if no earlier single-ID step broke out.
        /// </summary>
        public List<List<GMConditionsInfo>> m_ConditionsInfo_Add_IDsList;
        /// <summary>
        /// Groups of status rows for the resolved StatusInfo_Giving_IDs, built the same way as the
        /// other list-of-lists links.
        /// </summary>
        public List<List<GMStatusInfo>> m_StatusInfo_Giving_IDsList;
        public List<GMEffectInfo> m_EffectInfo_BulletHit_ID;
        public List<GMSoundInfo> m_SoundInfo_BulletHit_ID;
        public List<GMSummonInfo> m_SummonInfo_Monsters_ID;
        /// <summary>
        /// Groups of rows from this same table for the resolved BulletEffectInfo_Append_IDs. It is
        /// the last link built, so any earlier break leaves it unset.
        /// </summary>
        public List<List<GMBulletEffectInfo>> m_BulletEffectInfo_Append_IDsList;

        /// <summary>
        /// Delegates to another ParseDataRow overload, passing the current m_Id, this instance and
        /// the text row. A null result becomes false and anything else becomes true.
        /// </summary>
        public override bool ParseDataRow(string dataRowString, object userData)
        {
            var ret = ParseDataRow(m_Id, this, dataRowString, userData);
            if (ret == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads one encoded row starting at startPos. The length argument is not consulted, so the
        /// reads depend on the buffer following exactly the column order below. startPos is a
        /// by-value parameter advanced through ref by each read, so the caller's own offset is left
        /// unchanged.
        /// </summary>
        public override bool ParseDataRow(byte[] rowData, int startPos, int length, object userData)
        {
            // A null buffer is the only input this method rejects before reading, and in that case
            // no property is touched.
            if (rowData == null)
            {
                return false;
            }

            // The ID comes first. Each later Get call moves startPos past the value it reads, so
            // inserting, removing or reordering any line here shifts every column after it and
            // misreads the rest of the row.
            var id = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.m_Id = id;
            this.BulletType = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletSkillType = ByteBufferUtility.GetInt(rowData, ref startPos);
            // Strings and int arrays have variable length in the encoding, so the offset of each
            // following column depends on the encoded size of these values.
            this.BulletManual = ByteBufferUtility.GetString(rowData, ref startPos);
            this.TargetInfo_Bullet_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.Filter = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.Preload = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.Copy = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.CopyMoveDelay = ByteBufferUtility.GetInt(rowData, ref startPos);
            // The first int-array column. If GetIntArray ever yielded null, GeneratePropertyArray
            // would fail when it reads Length on this array.
            this.ConditionsInfo_Trigger_ID = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.EffectInfo_Launch_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.CastingMethod = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.Launch = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.RandomOffset = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.BarrierDetect = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.CenterOffset = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.PlusRadius = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.WorldOffset = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.AngleRandomType = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.AngleRandom = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.AngleRandomAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.AngleRandomRateAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.SportsMode = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.TargetRandomOffset = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.TargetBarrierDetect = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.TargetWorldOffset = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.TargetCenterOffset = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.ImpactEffect = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.SportsTime = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.ParameterGroupID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.MissileSpeed = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.AngleSpeed = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.MissileRevision = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.ChargeBulletMissile = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.MinMissileSpeed = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.MissileLocus = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletDuration = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.ChargeBulletDuration = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.Destroy = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.ObjectDestroy = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.AffectedArea = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.Area = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.DynamicRange = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletFeedbackAttributes = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.BulletConditionAttributesValue = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.EntityInfo_Bullet_IDs = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.EntityDestroy = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.EffectInfo_Bullet_ID = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.EffectInfo_BulletDstroy_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletSound = ByteBufferUtility.GetString(rowData, ref startPos);
            this.SoundInfo_BulletDstroy_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.TargetInfo_State_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.CheckIntervalChange = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.CheckIntervaRealtime = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.MovImpact = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.CollisionDelay = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.CheckInterval = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.ImpactCeiling = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.ImpactCeilingAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.PersonalLimit = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.ConditionsInfo_Add_IDs = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.CrashLevel = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.Random = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.BulletLifeType = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.StatusInfo_Giving_IDs = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.Whack = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.MustCritical = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.GroupDamageAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.MaxGroupDamageAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.OnlyDamageAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.OnlyCriticalAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletCritical = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletCriticalAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletPower = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.BulletPowerAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletPowerRateAttributes = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletRangeTag = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.EffectInfo_BulletHit_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.SoundInfo_BulletHit_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.SummonMethod = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.SummonInfo_Monsters_ID = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.AppendMethod = ByteBufferUtility.GetInt(rowData, ref startPos);
            this.BulletEffectInfo_Append_IDs = ByteBufferUtility.GetIntArray(rowData, ref startPos);
            this.AppendInherit = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.HeightInherit = ByteBufferUtility.GetBool(rowData, ref startPos);
            this.AppendInterval = ByteBufferUtility.GetInt(rowData, ref startPos);
            // Must run only after every column is read, because the links it builds use the ID
            // properties and arrays set above.
            GeneratePropertyArray();
            // Returns true whether or not any link resolved. Missing groups or keys only leave
            // link fields null or empty, and do not count as a parse failure.
            return true;
        }

        /// <summary>
        /// Resolves this row's links into the related tables once the row has been read. Each step
        /// either stores the rows of one ID or builds a list of groups from an ID array. The
        /// do/while(false) wrapper makes every "break" below end the whole method. A step that
        /// finds no group therefore leaves every later link unset (null). Keep that in mind before
        /// reordering these blocks.
        /// </summary>
        private void GeneratePropertyArray()
        {
            // The outer do/while(false) has no break of its own. A break in the inner loop leaves
            // the inner loop and then falls straight through the end of this one.
            do
            {
                do
                {
                    {
                        // The rows of the "Bullet_ID" group keyed by the TargetInfo_Bullet_ID value
                        // read from the row are stored. If the group is missing, no link after this
                        // one is built.
                        var indexAttribute = GMDataSystem.TargetInfo.GetDataGroup("Bullet_ID");
                        if (indexAttribute == null)
                            break;
                        // A key that is not in the group leaves the field as whatever TryGetValue
                        // writes on a miss. GetTargetInfo_Bullet_ID handles both null and an empty
                        // list.
                        indexAttribute.TryGetValue(this.TargetInfo_Bullet_ID, out this.m_TargetInfo_Bullet_ID);
                    }

                    {
                        // Created before the group lookup, so this list exists, possibly empty,
                        // even when the group is missing. Its capacity is the number of IDs, an
                        // upper bound on its final count, and reading Length needs the array to be
                        // non-null.
                        this.m_ConditionsInfo_Trigger_IDList = new List<List<GMConditionsInfo>>(this.ConditionsInfo_Trigger_ID.Length);
                        var indexAttribute = GMDataSystem.ConditionsInfo.GetDataGroup("Trigger_ID");
                        // Unlike the single-ID steps, a missing group here does not break, so the
                        // later links are still built.
                        if (indexAttribute != null)
                        {
                            for (int i = 0; i < this.ConditionsInfo_Trigger_ID.Length; ++i)
                            {
                                var v = this.ConditionsInfo_Trigger_ID[i];
                                List<GMConditionsInfo> values;
                                // Unmatched IDs are skipped rather than stored as null. For
                                // example, IDs [5, 7, 9] where only 5 and 9 resolve give two
                                // entries, and entry 1 belongs to ID 9.
                                if (indexAttribute.TryGetValue(v, out values))
                                {
                                    this.m_ConditionsInfo_Trigger_IDList.Add(values);
                                }
                            }
                        }
                    }

                    {
                        // If EffectInfo has no "Launch_ID" group, the entity, effect, destroy,
                        // sound, state, add, giving, hit, summon and append links are not built.
                        var indexAttribute = GMDataSystem.EffectInfo.GetDataGroup("Launch_ID");
                        if (indexAttribute == null)
                            break;
                        indexAttribute.TryGetValue(this.EffectInfo_Launch_ID, out this.m_EffectInfo_Launch_ID);
                    }

                    {
                        // Same pattern as the trigger list: create the list, then add one group
                        // per resolved ID, keeping the order of EntityInfo_Bullet_IDs.
                        this.m_EntityInfo_Bullet_IDsList = new List<List<GMEntityInfo>>(this.EntityInfo_Bullet_IDs.Length);
                        var indexAttribute = GMDataSystem.EntityInfo.GetDataGroup("Bullet_IDs");
                        if (indexAttribute != null)
                        {
                            for (int i = 0; i < this.EntityInfo_Bullet_IDs.Length; ++i)
                            {
                                var v = this.EntityInfo_Bullet_IDs[i];
                                List<GMEntityInfo> values;
                                if (indexAttribute.TryGetValue(v, out values))
                                {
                                    this.m_EntityInfo_Bullet_IDsList.Add(values);
                                }
                            }
                        }
                    }

                    {
                        this.m_EffectInfo_Bullet_IDList = new List<List<GMEffectInfo>>(this.EffectInfo_Bullet_ID.Length);
                        // Uses EffectInfo's "Bullet_ID" group, which is separate from TargetInfo's
                        // group of the same name used in the first step.
                        var indexAttribute = GMDataSystem.EffectInfo.GetDataGroup("Bullet_ID");
                        if (indexAttribute != null)
                        {
                            for (int i = 0; i < this.EffectInfo_Bullet_ID.Length; ++i)
                            {
                                var v = this.EffectInfo_Bullet_ID[i];
                                List<GMEffectInfo> values;
                                if (indexAttribute.TryGetValue(v, out values))
                                {
                                    this.m_EffectInfo_Bullet_IDList.Add(values);
                                }
                            }
                        }
                    }

                    {
                        // A missing "BulletDstroy_ID" group in EffectInfo stops here. The sound,
                        // state, add, giving, hit, summon and append links are then left unbuilt.
                        var indexAttribute = GMDataSystem.EffectInfo.GetDataGroup("BulletDstroy_ID");
                        if (indexAttribute == null)
                            break;
                        indexAttribute.TryGetValue(this.EffectInfo_BulletDstroy_ID, out this.m_EffectInfo_BulletDstroy_ID);
                    }

                    {
                        // Looks up SoundInfo's own "BulletDstroy_ID" group. Its presence is
                        // independent of the EffectInfo group with the same name.
                        var indexAttribute = GMDataSystem.SoundInfo.GetDataGroup("BulletDstroy_ID");
                        if (indexAttribute == null)
                            break;
                        indexAttribute.TryGetValue(this.SoundInfo_BulletDstroy_ID, out this.m_SoundInfo_BulletDstroy_ID);
                    }

                    {
                        // TargetInfo is queried a second time, now through its "State_ID" group,
                        // keyed by TargetInfo_State_ID.
                        var indexAttribute = GMDataSystem.TargetInfo.GetDataGroup("State_ID");
                        if (indexAttribute == null)
                            break;
                        indexAttribute.TryGetValue(this.TargetInfo_State_ID, out this.m_TargetInfo_State_ID);
                    }

                    {
                        // Built only if every single-ID step before it found its group. Otherwise
                        // m_ConditionsInfo_Add_IDsList is never assigned.
                        this.m_ConditionsInfo_Add_IDsList = new List<List<GMConditionsInfo>>(this.ConditionsInfo_Add_IDs.Length);
                        var indexAttribute = GMDataSystem.ConditionsInfo.GetDataGroup("Add_IDs");
                        if (indexAttribute != null)
                        {
                            for (int i = 0; i < this.ConditionsInfo_Add_IDs.Length; ++i)
                            {
                                var v = this.ConditionsInfo_Add_IDs[i];
                                List<GMConditionsInfo> values;
                                if (indexAttribute.TryGetValue(v, out values))
                                {
                                    this.m_ConditionsInfo_Add_IDsList.Add(values);
                                }
                            }
                        }
                    }

                    {
                        // Same list-building pattern for statuses. A missing "Giving_IDs" group
                        // yields an empty list and does not stop the remaining steps.
                        this.m_StatusInfo_Giving_IDsList = new List<List<GMStatusInfo>>(this.StatusInfo_Giving_IDs.Length);
                        var indexAttribute = GMDataSystem.StatusInfo.GetDataGroup("Giving_IDs");
                        if (indexAttribute != null)
                        {
                            for (int i = 0; i < this.StatusInfo_Giving_IDs.Length; ++i)
                            {
                                var v = this.StatusInfo_Giving_IDs[i];
                                List<GMStatusInfo> values;
                                if (indexAttribute.TryGetValue(v, out values))
                                {
                                    this.m_StatusInfo_Giving_IDsList.Add(values);
                                }
                            }
                        }
                    }

                    {
                        // Hit effect link. From here on, each missing group skips every step below
                        // it.
                        var indexAttribute = GMDataSystem.EffectInfo.GetDataGroup("BulletHit_ID");
                        if (indexAttribute == null)
                            break;
                        indexAttribute.TryGetValue(this.EffectInfo_BulletHit_ID, out this.m_EffectInfo_BulletHit_ID);
                    }

                    {
                        // Hit sound link from SoundInfo's "BulletHit_ID" group. If it is missing,
                        // the summon and append links are not built.
                        var indexAttribute = GMDataSystem.SoundInfo.GetDataGroup("BulletHit_ID");
                        if (indexAttribute == null)
                            break;
                        indexAttribute.TryGetValue(this.SoundInfo_BulletHit_ID, out this.m_SoundInfo_BulletHit_ID);
                    }

                    {
                        // If SummonInfo has no "Monsters_ID" group, the break skips only the final
                        // Append_IDs step.
                        var indexAttribute = GMDataSystem.SummonInfo.GetDataGroup("Monsters_ID");
                        if (indexAttribute == null)
                            break;
                        indexAttribute.TryGetValue(this.SummonInfo_Monsters_ID, out this.m_SummonInfo_Monsters_ID);
                    }

                    {
                        // Self-referencing step that looks up other rows of this same table. The
                        // lookup sees the group's contents at the moment this row is parsed.
                        this.m_BulletEffectInfo_Append_IDsList = new List<List<GMBulletEffectInfo>>(this.BulletEffectInfo_Append_IDs.Length);
                        var indexAttribute = GMDataSystem.BulletEffectInfo.GetDataGroup("Append_IDs");
                        if (indexAttribute != null)
                        {
                            for (int i = 0; i < this.BulletEffectInfo_Append_IDs.Length; ++i)
                            {
                                var v = this.BulletEffectInfo_Append_IDs[i];
                                List<GMBulletEffectInfo> values;
                                if (indexAttribute.TryGetValue(v, out values))
                                {
                                    this.m_BulletEffectInfo_Append_IDsList.Add(values);
                                }
                            }
                        }
                    }

                }
                while (false);
            }
            while (false);
        }

        /// <summary>
        /// Returns the first TargetInfo row found for TargetInfo_Bullet_ID. It returns null when
        /// the link was never built, the key matched nothing, or the stored list is empty.
        /// </summary>
        public GMTargetInfo GetTargetInfo_Bullet_ID()
        {
            if (m_TargetInfo_Bullet_ID == null)
            {
                return null;
            }
            if (m_TargetInfo_Bullet_ID.Count == 0)
            {
                return null;
            }
            return m_TargetInfo_Bullet_ID[0];
        }

        /// <summary>
        /// Returns only the group for the first trigger ID that resolved, not the whole list. Other
        /// groups are reached through m_ConditionsInfo_Trigger_IDList directly, and the result is
        /// null when no ID resolved or the step never ran.
        /// </summary>
        public List<GMConditionsInfo> GetConditionsInfo_Trigger_IDList()
        {
            if (m_ConditionsInfo_Trigger_IDList == null)
            {
                return null;
            }
            if (m_ConditionsInfo_Trigger_IDList.Count == 0)
            {
                return null;
            }
            return m_ConditionsInfo_Trigger_IDList[0];
        }

        /// <summary>
        /// First launch effect row, or null when the lookup failed or was skipped because the
        /// TargetInfo "Bullet_ID" group was missing.
        /// </summary>
        public GMEffectInfo GetEffectInfo_Launch_ID()
        {
            if (m_EffectInfo_Launch_ID == null)
            {
                return null;
            }
            if (m_EffectInfo_Launch_ID.Count == 0)
            {
                return null;
            }
            return m_EffectInfo_Launch_ID[0];
        }

        /// <summary>
        /// Returns the row list of the first resolved entity ID, which is not necessarily the first
        /// element of EntityInfo_Bullet_IDs when earlier IDs were unmatched.
        /// </summary>
        public List<GMEntityInfo> GetEntityInfo_Bullet_IDsList()
        {
            if (m_EntityInfo_Bullet_IDsList == null)
            {
                return null;
            }
            if (m_EntityInfo_Bullet_IDsList.Count == 0)
            {
                return null;
            }
            return m_EntityInfo_Bullet_IDsList[0];
        }

        /// <summary>
        /// Returns the group for the first resolved EffectInfo_Bullet_ID element, or null when none
        /// resolved or the list was never built.
        /// </summary>
        public List<GMEffectInfo> GetEffectInfo_Bullet_IDList()
        {
            if (m_EffectInfo_Bullet_IDList == null)
            {
                return null;
            }
            if (m_EffectInfo_Bullet_IDList.Count == 0)
            {
                return null;
            }
            return m_EffectInfo_Bullet_IDList[0];
        }

        /// <summary>
        /// First destroy effect row, or null when nothing was stored for
        /// EffectInfo_BulletDstroy_ID.
        /// </summary>
        public GMEffectInfo GetEffectInfo_BulletDstroy_ID()
        {
            if (m_EffectInfo_BulletDstroy_ID == null)
            {
                return null;
            }
            if (m_EffectInfo_BulletDstroy_ID.Count == 0)
            {
                return null;
            }
            return m_EffectInfo_BulletDstroy_ID[0];
        }

        /// <summary>
        /// First destroy sound row, or null if an earlier break skipped this link or the key had no
        /// rows.
        /// </summary>
        public GMSoundInfo GetSoundInfo_BulletDstroy_ID()
        {
            if (m_SoundInfo_BulletDstroy_ID == null)
            {
                return null;
            }
            if (m_SoundInfo_BulletDstroy_ID.Count == 0)
            {
                return null;
            }
            return m_SoundInfo_BulletDstroy_ID[0];
        }

        /// <summary>
        /// First TargetInfo row for TargetInfo_State_ID, with the same null handling as
        /// GetTargetInfo_Bullet_ID.
        /// </summary>
        public GMTargetInfo GetTargetInfo_State_ID()
        {
            if (m_TargetInfo_State_ID == null)
            {
                return null;
            }
            if (m_TargetInfo_State_ID.Count == 0)
            {
                return null;
            }
            return m_TargetInfo_State_ID[0];
        }

        /// <summary>
        /// Returns the first resolved "Add_IDs" group only. The result is null when
        /// m_ConditionsInfo_Add_IDsList was never assigned, which happens whenever an earlier
        /// single-ID step broke out.
        /// </summary>
        public List<GMConditionsInfo> GetConditionsInfo_Add_IDsList()
        {
            if (m_ConditionsInfo_Add_IDsList == null)
            {
                return null;
            }
            if (m_ConditionsInfo_Add_IDsList.Count == 0)
            {
                return null;
            }
            return m_ConditionsInfo_Add_IDsList[0];
        }

        /// <summary>
        /// Returns the status rows of the first resolved Giving ID, or null when no ID resolved or
        /// the list was never built.
        /// </summary>
        public List<GMStatusInfo> GetStatusInfo_Giving_IDsList()
        {
            if (m_StatusInfo_Giving_IDsList == null)
            {
                return null;
            }
            if (m_StatusInfo_Giving_IDsList.Count == 0)
            {
                return null;
            }
            return m_StatusInfo_Giving_IDsList[0];
        }

        /// <summary>
        /// First hit effect row, or null when the link is unset or empty.
        /// </summary>
        public GMEffectInfo GetEffectInfo_BulletHit_ID()
        {
            if (m_EffectInfo_BulletHit_ID == null)
            {
                return null;
            }
            if (m_EffectInfo_BulletHit_ID.Count == 0)
            {
                return null;
            }
            return m_EffectInfo_BulletHit_ID[0];
        }

        /// <summary>
        /// First hit sound row, or null when the link is unset or empty.
        /// </summary>
        public GMSoundInfo GetSoundInfo_BulletHit_ID()
        {
            if (m_SoundInfo_BulletHit_ID == null)
            {
                return null;
            }
            if (m_SoundInfo_BulletHit_ID.Count == 0)
            {
                return null;
            }
            return m_SoundInfo_BulletHit_ID[0];
        }

        /// <summary>
        /// First summon row for SummonInfo_Monsters_ID, or null if this late step was skipped or
        /// found nothing.
        /// </summary>
        public GMSummonInfo GetSummonInfo_Monsters_ID()
        {
            if (m_SummonInfo_Monsters_ID == null)
            {
                return null;
            }
            if (m_SummonInfo_Monsters_ID.Count == 0)
            {
                return null;
            }
            return m_SummonInfo_Monsters_ID[0];
        }

        /// <summary>
        /// Returns the rows of the first resolved append ID, or null. Because this is the last step
        /// of GeneratePropertyArray, any missing single-ID group earlier makes this return null.
        /// </summary>
        public List<GMBulletEffectInfo> GetBulletEffectInfo_Append_IDsList()
        {
            if (m_BulletEffectInfo_Append_IDsList == null)
            {
                return null;
            }
            if (m_BulletEffectInfo_Append_IDsList.Count == 0)
            {
                return null;
            }
            return m_BulletEffectInfo_Append_IDsList[0];
        }
    }
}
