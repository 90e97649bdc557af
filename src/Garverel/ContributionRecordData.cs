/*
 * One record entry: a record count held as a string and a contribution map keyed by level string;
 * GetContributionRecordByDayData maps string keys to these.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel
{
    [Serializable]
    public class ContributionRecordData
    {
        // 贡献记录数
        [SerializeField]
        public string getTotal;

        // 每级贡献
        [SerializeField]
        public Dictionary<string, int> getLevelContribution;
    }
}
