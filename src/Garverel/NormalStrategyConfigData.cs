/*
 * Strategy configuration response: id, type, name, begin and end times kept as strings, app id,
 * pay remark, mission task info and a withdraw task list.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using System.Collections.Generic;

namespace Garverel
{
    /// <summary>
    /// Nests NormalMissionInfoData, whose lookup helpers search the tasks and assets of this
    /// strategy.
    /// </summary>
    [Serializable]
    public class NormalStrategyConfigData : SDKStatusBaseData
    {
		// 策略 ID
		[SerializeField]
		public string getId;

		// 策略类型; 1:提现 2:兑换
		[SerializeField]
		public int getStrategyType;
		
		// 策略名称
		[SerializeField]
		public string getName;

	    // 开始时间
		[SerializeField]
		public string getBeginTime;

	    // 结束时间
		[SerializeField]
		public string getEndTime;
		
	    // appId
		[SerializeField]
		public string getAppId;
		
		
		// 用途
		[SerializeField]
		public string getPayRemark;
		
		// 血清计划的信息
		[SerializeField]
		public NormalMissionInfoData getMissionTaskInfo;

	    // 提现任务的任务列表
		[SerializeField]
		public List<NormalWithdrawTaskData> getWithdrawTaskList;
    }
}
