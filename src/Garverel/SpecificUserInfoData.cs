using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 指定玩家渠道特定返回值
    /// </summary>
    public class SpecificUserInfoData 
    {
        /// <summary>
        /// 玩家昵称
        /// </summary>
        [SerializeField] public string getName;
        /// <summary>
        /// 玩家头像地址
        /// </summary>
        [SerializeField] public string getAvatar;
        /// <summary>
        /// 玩家对应的渠道id
        /// </summary>
        [SerializeField] public string getUserId;
    }

}
