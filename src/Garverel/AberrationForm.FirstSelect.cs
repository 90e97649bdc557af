/*
 * Plays the aberration panel's opening animation as a Unity coroutine, driven by
 * m_AberrationFormData. For step 0 or step 1 it resets select-list positions, then replays
 * currentSelectIndex picks. Each pick waits, takes the first slot whose SelectPoint result is
 * nonzero, moves there with MoveToPosition and enables that panel's point signal. Step 1 first
 * runs Fade on roots from alreadySelectData that are scaled to at least 0.7. Afterwards each panel
 * below Count that got no pick has its m_ForeverlRail enabled, and such a root scaled to at least
 * 0.7 is moved to (10,10,10).
 */
using GameFramework.Event;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 畸变界面
    /// </summary>
    public partial class AberrationForm : UGuiForm
    {
        /// <summary>
        /// 首次选择扭曲效果
        /// </summary>
        /// <returns></returns>
        public IEnumerator FirstSelectAberration()
        {
            // The first yield pushes all the work below to the coroutine's next resume, one frame
            // later.
            yield return null;
            // A null canSelectData skips everything. Only step values 0 and 1 have a branch, so
            // any other step index does nothing.
            if (m_AberrationFormData.canSelectData != null)
            {
                if (m_AberrationFormData.currentStepIndex == 0)
                {
                    //先修正位置
                    for (int i = 1; i < m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex].Count + 1; i++)
                    {
                        // This resets entries 1 through Count. With three options, m_SelectList[1]
                        // to [3] go to zero, so the list needs at least Count + 1 elements.
                        m_SelectList[i].localPosition = Vector3.zero;
                    }

                    // Holds the panel indices that received a pick, so the rail loop at the end
                    // opens rails only on the others.
                    HashSet<int> currentPanels = new HashSet<int>();
                    //执行动画
                    for (int i = 0; i < m_AberrationFormData.currentSelectIndex; i++)
                    {
                        // This is reset on every pass, so a pass where no SelectPoint call returns
                        // nonzero places panel 0.
                        int panelIndex = 0;
                        //执行延迟
                        yield return new WaitForSeconds(0.1f);
                        // The scan takes the first j from 1 to Count with a nonzero SelectPoint(j)
                        // and stores j - 1. Each pick costs two 0.1 s waits, so three picks take
                        // about 0.6 s.
                        for (int j = 1; j < m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex].Count + 1; j++)
                        {
                            if (SelectPoint(j) != 0)
                            {
                                //应该出现在这个位置
                                panelIndex = j - 1;
                                break;
                            }
                        }
                        currentPanels.Add(panelIndex);
                        // After the second wait the point moves to slot
                        // m_PointPanelIndexToIndex[panelIndex] + 1, and isInitialize is true in
                        // this step.
                        yield return new WaitForSeconds(0.1f);
                        //移动位置至对应位置
                        MoveToPosition(m_PointPanelIndexToIndex[panelIndex] + 1, isInitialize: true);
                        m_SelectPointSignals[panelIndex].enabled = true;
                    }
                    //判断是否完成全部选择
                    if (m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex].Count == m_AberrationFormData.currentSelectIndex)
                    {
                        //对应的所有选点都打开
                        for (int i = 0; i < m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex].Count; i++)
                        {
                            // When every option is picked, e.g. Count 3 and currentSelectIndex 3,
                            // panels 0 to 2 all join the set, so no rail opens below.
                            currentPanels.Add(i);
                            m_SelectPointSignals[i].enabled = true;
                        }
                    }
                    //为空部分开启常轨打开
                    for (int i = 0; i < m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex].Count; i++)
                    {
                        if (currentPanels.Contains(i) == false)
                        {
                            // m_ForeverlRail and m_Root need at least Count entries.
                            m_ForeverlRail[i].enabled = true;
                            if (m_Root[i].localScale.x >= 0.7f)
                            {
                                m_Root[i].localPosition = Vector3.one * 10;
                            }
                        }
                    }
                }
                else if (m_AberrationFormData.currentStepIndex == 1)
                {
                    //第二步的时候需要先修正位置，然后正确的轨道出现，然后对应的点出现
                    //先修正位置
                    for (int i = 0; i < m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex - 1].Count + 1; i++)
                    {
                        // Unlike step 0, this starts at index 0 and takes its size from step 0's
                        // list. With three step-0 options, entries 0 to 3 are reset.
                        m_SelectList[i].localPosition = Vector3.zero;
                    }
                    //执行与第一圈相同的出现动效
                    for (int i = 0; i < m_AberrationFormData.alreadySelectData.Count; i++)
                    {
                        // There is one pass per alreadySelectData item, so m_Root needs that many
                        // entries. A root scaled to at least 0.7 yields Fade's result with twice
                        // GetPointWh, and a smaller one is moved away at once.
                        if (m_Root[i].localScale.x >= 0.7f)
                        {
                            yield return Fade(0, 0, GetPointWh * 2, i);
                        }
                        else
                        {
                            m_Root[i].localPosition = Vector3.one * 10;
                        }
                    }
                    //执行一次逐项翻转
                    int panelIndex = 0;
                    HashSet<int> currentPanels = new HashSet<int>();
                    // panelIndex is declared outside this loop, so a pass with no nonzero
                    // SelectPoint keeps the previous pass's panel, or 0 on the first pass.
                    for (int i = 0; i < m_AberrationFormData.currentSelectIndex; i++)
                    {
                        //执行延迟
                        yield return new WaitForSeconds(0.1f);
                        for (int j = 1; j < m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex].Count + 1; j++)
                        {
                            if (SelectPoint(j) != 0)
                            {
                                //应该出现在这个位置
                                panelIndex = j - 1;
                                break;
                            }
                        }
                        currentPanels.Add(panelIndex);
                        // This is the same replay as step 0, but MoveToPosition receives
                        // isInitialize false.
                        yield return new WaitForSeconds(0.1f);
                        //移动位置至对应位置
                        MoveToPosition(m_PointPanelIndexToIndex[panelIndex] + 1, isInitialize: false);
                        m_SelectPointSignals[panelIndex].enabled = true;

                    }
                    // 打开其他轨道
                    for (int i = 0; i < m_AberrationFormData.canSelectData[m_AberrationFormData.currentStepIndex].Count; i++)
                    {
                        // Step 1 has no all-picked check, so rails open for every panel index
                        // below Count that the replay did not reach.
                        if (currentPanels.Contains(i) == false)
                        {
                            m_ForeverlRail[i].enabled = true;
                            if (m_Root[i].localScale.x >= 0.7f)
                            {
                                m_Root[i].localPosition = Vector3.one * 10;
                            }
                        }
                    }
                }
            }
        }
    }
}
