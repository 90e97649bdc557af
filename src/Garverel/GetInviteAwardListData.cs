/*
 * Response holding a private list of SectSettingsInviteAwardData entries alongside SDK status.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System.Collections.Generic;

namespace Garverel
{
    public class GetInviteAwardListData : SDKStatusBaseData
    {
        [SerializeField]
        private List<SectSettingsInviteAwardData> getInviteAwardData;
    }
}
