using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 死亡后隐藏而不销毁的物体
    /// </summary>
    public class DeadHide : MonoBehaviour
    {
        public void OnDead(GameObject target)
        {
            target.SetActive(false);
        }
    }
}
