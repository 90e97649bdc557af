/*
 * Mission exchange result: mission id and input amount, the produced asset's name, delta and new
 * total, and the user's full asset list, plus SDK status.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel
{
    [Serializable]
    public class NormalMissionResultData : SDKStatusBaseData
    {
        // 任务 ID
        [SerializeField]
        public string missionId;

        // 兑换输入大小
        [SerializeField]
        public double amount;

        // 产出资产类型
        [SerializeField]
        public string getAssetName;

        // 产出资产数量
        [SerializeField]
        public double getDeltaAmount;

        // 资产总数
        [SerializeField]
        public double getTotalAmount;

        // 用户资产列表
        [SerializeField]
        public List<NormalAssetStockData> getAssetList;
    }
}
