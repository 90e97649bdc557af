using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    public class EnemyDeadHide : MonoBehaviour
    {
        public List<GameObject> Hides;

        /// <summary>
        /// The form the enemy changed into; Polymorph shows only the hide of that index.
        /// </summary>
        public int polymorphId;

        /// <summary>
        /// Shows the body, which hides itself ten seconds later.
        /// </summary>
        public void OnDead()
        {
            base.gameObject.SetActive(true);
        }

        public void Polymorph()
        {
            if (Hides == null)
                return;
            for (int i = 0; i < Hides.Count; i++)
                Hides[i].SetActive(i == polymorphId);
        }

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
