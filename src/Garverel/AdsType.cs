/*
 * Names the ad formats as integers starting at 1, so AT_Banner_Top is 1 and AT_FullScreenVideo is
 * 6.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
 
namespace Garverel {
    public enum AdsType {
        /// <summary>
        /// Zero, the default of an unset field, matches no member.
        /// </summary>
        AT_Banner_Top = 1,
        AT_Banner_Bottom,
        AT_Interstitial,
        AT_RewardVideo,
        AT_Native,
        AT_FullScreenVideo,
    }
}
