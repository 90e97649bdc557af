/*
 * Holds one apprentice record: apprentice and master UIDs, a verification flag, unclaimed and
 * total contribution, a string-keyed daily contribution map and the current level.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel
{
    /// <summary>
    /// Marked Serializable so it can be nested, as in ApprenticeListData's apprentice list.
    /// </summary>
    [Serializable]
    public class ApprenticeInfoData
    {
        // 徒弟 UID
        [SerializeField]
        public string getApprenticeUid;

        // 师傅 UID
        [SerializeField]
        public string getMasterUid;

        // 是否完成验证
        [SerializeField]
        public bool isHasVerified;

        // 未领取的贡献值
        [SerializeField]
        public int getUnclaimedContribution;

        // 累计贡献值
        [SerializeField]
        public int getTotalContribution;

        // 今日徒弟贡献记录（日期：贡献值）
        [SerializeField]
        public Dictionary<string, int> getDailyRewardMap;

        // 徒弟当前等级
        [SerializeField]
        public int getCurrentLevel;
    }
}
