/*
 * Response whose single list holds SpecificUserInfoData entries, plus inherited SDK status fields.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System.Collections.Generic;

namespace Garverel
{
	public class GetSpecificUsersInfoData : SDKStatusBaseData
	{
		// 指定 UID 列表的玩家信息
		[SerializeField]
		public List<SpecificUserInfoData> getSpecificUserInfos;
	}
}
