using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 师徒列表数据
    /// </summary>
    public class TransformRichOXSectData : SDKStatusBaseData
    {
        /// <summary>
        /// 徒孙变身数据
        /// </summary>
        [SerializeField] public TransformInfoData getTransformInfo;
    }
}
