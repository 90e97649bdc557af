/*
 * Response holding a public list of RedPacketRecordsData entries alongside SDK status.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;

namespace Garverel
{
    public class GetRedPacketRecordData : SDKStatusBaseData
    {
        [SerializeField]
        public List<RedPacketRecordsData> getRedPacketRecords;
    }
}
