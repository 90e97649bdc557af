/*
 * Holds the RectTransform of a group object, which its private binder reads from a given
 * GameObject.
 */
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class ShipEnhanceGroupItem
    {
        public RectTransform mTrans_Group;
        /// <summary>
        /// 获取的组件
        /// </summary>
        /// <param name="go"></param>
        private void GetBindComponents(GameObject go)
        {
            // Reads from go itself rather than from a child.
            mTrans_Group = go.GetComponent<RectTransform>();
            return;
        }
    }
}
