/*
 * One asset entry: its name and a double amount; used in the asset lists of NormalAssetsInfoData
 * and NormalMissionResultData.
 */
using System;
using UnityEngine;

namespace Garverel
{
    [Serializable]
    public class NormalAssetStockData
    {
        // 奖品类型
        [SerializeField]
        public string getAssetName;

        // 数量
        [SerializeField]
        public double getAssetAmount;
    }
}
