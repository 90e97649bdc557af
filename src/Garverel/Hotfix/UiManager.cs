/*
 * A lazily created singleton with no other members: the first read of Instance builds it, and
 * later reads return the same object.
 */
using UnityEngine;

namespace Garverel.Hotfix
{
    public class UiManager
    {
        private static UiManager m_instance = null;

        /// <summary>
        /// 单例实例对象
        /// </summary>
        public static UiManager Instance
        {
            get
            {
                if (m_instance == null)
                    m_instance = new UiManager();

                return m_instance;
            }
        }
    }
}
