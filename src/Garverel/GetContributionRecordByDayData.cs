/*
 * Response mapping string keys to ContributionRecordData entries, plus SDK status.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Garverel
{
    public class GetContributionRecordByDayData : SDKStatusBaseData
    {
        [SerializeField]
        public Dictionary<string, ContributionRecordData> getRecordsMap;
    }
}
