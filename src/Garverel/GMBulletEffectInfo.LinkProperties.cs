namespace Garverel;

#region 表格字段

/// <summary>
/// 子弹击中效果数据模型类。
/// </summary>
public partial class GMBulletEffectInfo : GMModelBase
{
    /// <summary>
    /// 特效资源。
    /// </summary>
    public GMEffectInfo m_EffectInfo_BulletHit_ID { get; set; }

    /// <summary>
    /// 声音资源。
    /// </summary>
    public GMSoundInfo m_SoundInfo_BulletHit_ID { get; set; }

    /// <summary>
    /// 召唤技能资源。
    /// </summary>
    public GMSummonInfo m_SummonInfo_Monsters_ID { get; set; }

    /// <summary>
    /// 追加技能资源写法
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GMBulletEffectInfo> m_BulletEffectInfo_Append_IDsList { get; set; }

}

#endregion
