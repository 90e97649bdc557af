/*
 * Result of binding an inviter: SDK status plus one success flag.
 */
using UnityEngine;

namespace Garverel
{
    public class BindInviterData : SDKStatusBaseData
    {
        // 成功与否
        [SerializeField]
        public bool getSuccess;
    }
}
