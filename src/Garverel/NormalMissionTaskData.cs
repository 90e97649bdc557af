using System;
using UnityEngine;

namespace Garverel
{
	/// <summary>
	/// getFrequencyType is 1 for daily and 2 for weekly; getPrizeType is 0 for withdrawal and 1 for
	/// an item.
	/// </summary>
	[Serializable]
	public class NormalMissionTaskData
	{
		 // 任务 ID
		[SerializeField]
		public string getId;
		
	    // 任务名
		[SerializeField]
		public string getName;
		
		[SerializeField]
		public string getAssetName;
		
	    // 完成频次
		[SerializeField]
		public int getFrequency;

	    // 频次类型; 1:天 2:周
		[SerializeField]
		public int getFrequencyType;
		
	    // 任务奖励
		[SerializeField]
		public double getPrizeAmount;
		
	    // 奖励类型; 0:提现 1:道具
		[SerializeField]
		public int getPrizeType;
	}
}
