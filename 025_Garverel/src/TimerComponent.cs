using System;
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// Calls functions after a number of frames, counted by its own updates.
    /// </summary>
    public class TimerComponent : GameFrameworkComponent
    {
        private readonly List<KeyValuePair<int, Action>> m_FrameFuncs = new List<KeyValuePair<int, Action>>();

        /// <summary>
        /// Calls the function once, at the update the given number of frames from now.
        /// </summary>
        public void AddFrameFunc(int frames, Action func)
        {
            m_FrameFuncs.Add(new KeyValuePair<int, Action>(frames, func));
        }

        private void Update()
        {
            List<KeyValuePair<int, Action>> frameFuncs = new List<KeyValuePair<int, Action>>(m_FrameFuncs);
            m_FrameFuncs.Clear();
            foreach (KeyValuePair<int, Action> frameFunc in frameFuncs)
            {
                if (frameFunc.Key > 1)
                {
                    m_FrameFuncs.Add(new KeyValuePair<int, Action>(frameFunc.Key - 1, frameFunc.Value));
                }
                else
                {
                    frameFunc.Value?.Invoke();
                }
            }
        }
    }
}
