/*
 * Asset info response carrying mission id, signed amount, uid, strategy id, the asset stock list
 * and a withdrawal record list, along with the inherited SDK status fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    [Serializable]
    public class NormalAssetsInfoData : SDKStatusBaseData
    {
        // 任务 ID
        [SerializeField]
        public int missionId;

        // 增加或减少提现库存数量
        [SerializeField]
        public double amount;

        // uid
        [SerializeField]
        public string getUid;

        // 策略 ID
        [SerializeField]
        public string getStrategyId;

        // 资产库存
        [SerializeField]
        public List<NormalAssetStockData> getAssetStockList;

        // 提现记录; 此接口不返回，只有提现成功才会返回
        [SerializeField]
        public List<StrategyWithdrawRecordData> getWithdrawRecords;
    }
}
