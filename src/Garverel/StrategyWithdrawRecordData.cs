using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 提现记录数据
    /// </summary>
    [Serializable]
    public class StrategyWithdrawRecordData
    {
        /// <summary>
        /// 提现记录id
        /// </summary>
        [SerializeField] public string getId;
        /// <summary>
        /// 任务ID
        /// </summary>
        [SerializeField] public string getWithdrawTaskId;
        /// <summary>
        /// 用户ID
        /// </summary>
        [SerializeField] public string getUserId;
        /// <summary>
        /// 打款备注
        /// </summary>
        [SerializeField] public string getPayRemark;
        /// <summary>
        /// 打款金额(单位元)
        /// </summary>
        [SerializeField] public double getCashAmount;
        /// <summary>
        /// 每个提现任务每日只允许提一次
        /// </summary>
        [SerializeField] public string getRequestDay;
        /// <summary>
        /// 提现渠道
        /// </summary>
        [SerializeField] public string getWithdrawChannel;
        /// <summary>
        /// 状态
        /// <para>等待审核：WAIT_AUDIT.status（1）</para>
        /// <para>审核通过：PASS.status（2）</para>
        /// <para>审核驳回：REJECT.status（3）</para>
        /// <para>正在打款：IN_PROGRESS.status（4）</para>
        /// <para>提现失败：FAIL.status（5）</para>
        /// </summary>
        [SerializeField] public int getStatus;


        /// <summary>
        /// 提现状态文字化
        /// </summary>
        /// <returns></returns>
        public string GetStatusMessage()
        {
            // Any status outside the listed cases, including 0 from a missing field, falls through
            // to this default text.
            string retStr = "未知";
            switch (getStatus)
            {
                case 1: retStr = "等待审核"; break;
                case 2: retStr = "审核通过"; break;
                case 3: retStr = "审核驳回"; break;
                case 4: retStr = "正在打款"; break;
                case 5: retStr = "提现失败"; break;
                // Status 100 is not listed in the field's own status comment, so the label set
                // here is wider than that documentation.
                case 100: retStr = "提现成功"; break;
            }
            return retStr;
        }
    }
}
