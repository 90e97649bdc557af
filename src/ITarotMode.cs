using System.Collections.Generic;
using Garverel;

/// <summary>
/// 塔罗牌抽象接口
/// </summary>
public interface ITarotMode
{
    /// <summary>
    /// 本局固有的塔罗牌
    /// </summary>
    List<TarotItemData> ForeverTarots { get; set; }

    /// <summary>
    /// 临时塔罗牌
    /// </summary>
    List<TarotItemData> TempTarots { get; set; }

    /// <summary>
    /// 拥有的塔罗牌
    /// </summary>
    List<TarotItemData> OwnTarotDatas { get; }

    /// <summary>
    /// 塔罗牌lua更改影响
    /// </summary>
    List<BuffData> TarotBuffDatas { get; set; }


    /// <summary>
    /// 塔罗牌最大可带数量
    /// </summary>
    int MaxTarotNum { get; }

    /// <summary>
    /// 拥有的塔罗牌id
    /// </summary>
    List<int> OwnTarots { get; }


    /// <summary>
    /// 本局存在的塔罗牌,包括消失的塔罗
    /// </summary>
    List<int> ForeverTarotIds { get; }
    /// <summary>
    /// 拥有的塔罗牌,包括消失的
    /// </summary>
    List<int> OwnAllTarots { get; }

    /// <summary>
    /// 按品质随机抽取塔罗牌
    /// </summary>
    /// <param name="quality">品质</param>
    /// <param name="count">数量</param>
    /// <param name="times">额外几率占比</param>
    /// <param name="destroyOwn"></param>
    /// <returns></returns>
    List<int> GetRandomTarotCards(int quality, int count, int times, List<int> destroyOwn = null);

    /// <summary>
    /// 添加塔罗牌
    /// </summary>
    void AddTarotCard(int id, TarotStoreType storeType);

    /// <summary>
    /// 获取拥有的特效数据
    /// </summary>
    List<List<ExtraEffectData>> GetOwnEffectDatas();

    /// <summary>
    /// 获取相反的塔罗牌
    /// </summary>
    /// <param name="tarot"></param>
    /// <returns></returns>
    List<int> GetOtherSideTarot(List<int> tarot);

    /// <summary>
    /// 销毁指定塔罗
    /// </summary>
    void DestroyTarots(List<int> tarots);

    /// <summary>
    /// 销毁实例池
    /// </summary>
    void ResetPool();

    /// <summary>
    /// 清空
    /// </summary>
    /// <param name="dest">是否销毁对象</param>
    void Clear(bool dest);

    /// <summary>
    /// 使用技能
    /// </summary>
    void UseSkill(int id, int skillId);

    /// <summary>
    /// 检查隐藏特效
    /// </summary>
    void CheckHideEffect();

    /// <summary>
    /// 移除塔罗牌
    /// </summary>
    void RemoveTarot(int id);

    /// <summary>
    /// 设置塔罗牌最大可带数量
    /// </summary>
    void SetMaxTarotNum(int num);

    /// <summary>
    /// 随机销毁塔罗牌
    /// </summary>
    void DestroyRandomTarots(TarotStoreType storeType, int count, int minGrade, int maxGrade);

    /// <summary>
    /// 根据实例id销毁塔罗牌
    /// </summary>
    void DestoryTarotByinstanceID(int id, int instanceID);

    /// <summary>
    /// 解锁塔罗遗物
    /// </summary>
    void UnlockTarotRelic(UnlockTarotRelicType type);

    /// <summary>
    /// 清空
    /// </summary>
    void RemoveAllTarots();
}
