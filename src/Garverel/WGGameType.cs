/*
 * Assigns explicit integer codes: members ending in _AS use 1001 to 1701 and 10001 to 10003, and
 * members ending in _IOS use 2001 and 2002.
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
    /// <summary>
    /// Values are declared out of numeric order, and zero matches no member, so an unset field
    /// holds no named game.
    /// </summary>
    public enum WGGameType {
        Dianshaguaishou_AS = 1001,
        Shourenmailiang_AS = 1002,
        Shouren_AS_Yinghe = 1003,
        Shouren_AS_Yinghe_Release_test = 1004,
        Teniu_AS = 1101,
        Mojieluandou_AS = 1201,
        Dianshadaota_AS = 1301,
        Dianshachaoshen_AS = 1601,
        Buxiudeyuanzheng_AS = 1701,
        SRFJ_none_logo_AS = 10001,
        Zuiqiangdiansha_AS = 10002,
        Dianshakuangmo_AS = 10003,
        Diansha_IOS = 2001,
        Shouren_IOS = 2002,
    }
}
