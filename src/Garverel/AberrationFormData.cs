/*
 * Carries the state that AberrationForm's FirstSelectAberration coroutine reads. That state is the
 * step number it branches on, the count of picks to replay, canSelectData indexed by step, whose
 * entry counts size the panel loops, and alreadySelectData, whose count drives step 1's fades.
 */
using System.Collections.Generic;
using GameFramework;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 畸变界面
    /// </summary>
    public class AberrationFormData
    {
        #region 系统

        /// <summary>
        /// The field initializers leave both lists empty, the numbers at zero and DoAnim false.
        /// </summary>
        public AberrationFormData()
        {
           
        }

        /// <summary>
        /// Nothing is read from the argument, so the result matches a default instance with fresh
        /// empty lists.
        /// </summary>
        public AberrationFormData(AberrationFormData aberrationFormData)
        {
            
        }
        
        #endregion

        #region 参数
        /// <summary>
        /// 当前步骤枚举 
        /// </summary>
        public int currentStepIndex;        

        /// <summary>
        /// 当前选择的那个
        /// </summary>
        public int currentSelectIndex;

        /// <summary>
        /// 当前选择的面板
        /// </summary>
        public int currentSelectPanelIndex;

        /// <summary>
        /// 当前扭曲序列选择位置  0，0，0 到达中心
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<OrbsData> alreadySelectData = new Il2CppSystem.Collections.Generic.List<OrbsData>();

        /// <summary>
        /// 可选列表，如果empty则显示最后一面，否则则安装选定序列显示面板
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<OrbsData>> canSelectData = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<OrbsData>>();


        /// <summary>
        /// 当前界面选中的ID 只能通过ppl
        /// </summary>
        public uint clientIndex;
        
        
        /// <summary>
        /// 播放动画
        /// </summary>
        public bool DoAnim;
        #endregion
    }
}
