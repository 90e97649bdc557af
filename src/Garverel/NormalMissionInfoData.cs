/*
 * Groups a strategy's asset list, exchange task list and mission task list, with lookups that
 * return the first mission task matching an id or the first asset matching a name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;

namespace Garverel
{
    [Serializable]
    public class NormalMissionInfoData
    {
        // 资产信息
        [SerializeField]
        public List<StrategyAssetData> getStrategyAssetList;

        // 兑换任务信息
        [SerializeField]
        public List<StrategyExchangeTaskData> getStrategyExchangeTaskList;

        // 任务信息
        [SerializeField]
        public List<NormalMissionTaskData> getMissionTaskList;

        // 根据 Id 查找对应 NormalMissionTaskData 数据
        public NormalMissionTaskData GetNormalMissionTaskData(string missionId)
        {
            // Find returns the first match or null when none matches; a null list throws
            // NullReferenceException.
            return getMissionTaskList.Find(v => v.getId == missionId);
        }

        // 根据 名称 查找对应 StrategyAssetData 数据
        public StrategyAssetData GetStrategyAssetData(string assetsName)
        {
            // The name match uses string ==, so it is exact and case-sensitive.
            return getStrategyAssetList.Find(v => v.getAssetName == assetsName);
        }
    }
}
