/*
 * Floating text popup taken from a NumObject pool: Play shows it at a position with the given text
 * and schedules its return to the pool after one second.
 */
using GameFramework.ObjectPool;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Garverel.Hotfix
{
    public class NumItem : ItemRender
    {
        Text txtContent;
        IObjectPool<NumObject> objectPool;
        Timer timer;
        public NumItem(Transform tf, IObjectPool<NumObject> objectPool) : base(tf)
        {
            this.objectPool = objectPool;
            txtContent = transform.Find("Content/Text").GetComponent<Text>();
        }

        public void Play(Vector2 pos, string content)
        {
            // As the last sibling it draws above the other popups under the same parent.
            transform.SetAsLastSibling();
            transform.position = pos;
            txtContent.text = content;

            timer = Timer.Register(1, Unspawn);
        }

        void Unspawn()
        {
            if (timer != null)
            {
                timer.Cancel();
                timer = null;
            }
            objectPool.Unspawn(this);
        }
    }
}
