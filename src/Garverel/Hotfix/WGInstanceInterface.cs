/*
 * Declares one contract: an implementing object supplies a parameterless InitData method.
 */
using UnityEngine;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 当前游戏对象实现的接口
    /// </summary>
    public interface WGInstanceInterface
    {
        void InitData();
    }
}
