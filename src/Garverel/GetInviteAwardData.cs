/*
 * Response holding one AwardInfoData in a private serialized field.
 */
using UnityEngine;

namespace Garverel
{
    public class GetInviteAwardData : SDKStatusBaseData
    {
        [SerializeField]
        private AwardInfoData getAwardInfo;
    }
}
