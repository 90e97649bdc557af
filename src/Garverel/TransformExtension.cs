using System;
using System.Collections;
using UnityEngine;

namespace Garverel
{
    public static class TransformExtension
    {
        /// <summary>
        /// A coroutine that waits the delay in seconds, then deactivates the transform's object and calls back.
        /// </summary>
        public static IEnumerator OnDelayActiveFalse(this Transform transform, float delay, Action callback)
        {
            yield return new WaitForSeconds(delay);
            transform.gameObject.SetActive(false);
            callback?.Invoke();
        }
    }
}
