/*
 * One page of apprentice records returned with the total count, page size and page index, on top
 * of the inherited SDK status fields.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel
{
    [Serializable]
    public class ApprenticeListData : SDKStatusBaseData
    {
        // 徒弟总数
        [SerializeField]
        public int getTotal;

        // 每页大小
        [SerializeField]
        public int getPageSize;

        // 页码
        [SerializeField]
        public int getPageIndex;

        // 徒弟列表
        [SerializeField]
        public List<ApprenticeInfoData> getApprenticeList;
    }
}
