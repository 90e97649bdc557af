/*
 * A withdrawal response that inherits status, code, msg, strategyId and callBackName from
 * SDKStatusBaseData and adds mission, identity and result fields.
 */
using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 提现结果数据 
    /// </summary>
    [Serializable]
    public class WithdrawResultData : SDKStatusBaseData
    {
        [SerializeField] public string missionId;
        [SerializeField] public string realName;
        [SerializeField] public string cardId;
        [SerializeField] public string phoneNumber;
        [SerializeField] public bool ret;
    }
}
