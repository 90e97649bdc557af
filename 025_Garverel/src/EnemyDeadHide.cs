using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    public class EnemyDeadHide : MonoBehaviour
    {
        public List<GameObject> Hides;

        /// <summary>
        /// Stopping first keeps a re-enabled body from running a second hide countdown alongside an
        /// older one.
        /// </summary>
        public void OnEnable()
        {
            base.StopAllCoroutines();
            // Hides the body ten seconds after it becomes active.
            base.StartCoroutine(base.transform.OnDelayActiveFalse(10f, this.OnHide));
        }

        public void OnHide()
        {
            base.gameObject.SetActive(false);
        }
    }
}
