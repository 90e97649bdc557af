/*
 * Holds a master's own summary: verification, current contribution, total and verified apprentice
 * counts, remaining transfer count, and a string-keyed map of award flags.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel
{
    /// <summary>
    /// A plain Serializable record; unlike the response classes it does not derive from
    /// SDKStatusBaseData.
    /// </summary>
    [Serializable]
    public class ChiefInfoData
    {
        // 师傅 UID
        [SerializeField]
        public string getMasterUid;

        // 是否完成验证
        [SerializeField]
        public bool isHasVerified;

        // 当前贡献值
        [SerializeField]
        public int getCurrentContribution;

        // 徒弟总数
        [SerializeField]
        public int getTotalApprentices;

        // 已验证徒弟数
        [SerializeField]
        public int getTotalVerifiedApprentices;

        // 可转任师傅次数
        [SerializeField]
        public int getTransformCounts;

        // 奖励获取情况（日期：是否获取）
        [SerializeField]
        public Dictionary<string, bool> getInviteAwardMap;
    }
}
