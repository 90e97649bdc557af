/*
 * Response holding one ApprenticeInfoData in a private serialized field.
 */
using UnityEngine;

namespace Garverel
{
    public class GetApprenticeInfoData : SDKStatusBaseData
    {
        [SerializeField]
        private ApprenticeInfoData getApprenticeInfo;
    }
}
