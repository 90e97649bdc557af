/*
 * Holds a crossing point's scene references and a list of collider triggers, and adds or removes
 * one set of enter, stay and exit callbacks on every trigger in that list. Register before
 * unregistering, and pass the same delegate instances both times, because removal matches handlers
 * by delegate equality.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    public class CrossPoint : MonoBehaviour
    {
        public int CrossIndex;
        public int ToChapterId;

        public Transform ShowObj;
        public Transform HideObj;
        public Transform FadeParticleObj;
        public Transform TipObj;

        public List<ColliderTriggger> TriggerList;

        /// <summary>
        /// Delegate.Combine adds to any handlers already there and ignores a null argument.
        /// Registering the same handler twice makes it run twice per event.
        /// </summary>
        public void RegisterTrigger(Action<GameObject> TriggerEnter, Action<GameObject> TriggerStay, Action<GameObject> TriggerExit)
        {
            foreach (ColliderTriggger colliderTriggger in this.TriggerList)
            {
                colliderTriggger.OnTiggerEnterAction = (Action<GameObject>) Delegate.Combine(
                    colliderTriggger.OnTiggerEnterAction, TriggerEnter);
                colliderTriggger.OnTiggerStayAction = (Action<GameObject>) Delegate.Combine(
                    colliderTriggger.OnTiggerStayAction, TriggerStay);
                colliderTriggger.OnTiggerExitAction = (Action<GameObject>) Delegate.Combine(
                    colliderTriggger.OnTiggerExitAction, TriggerExit);
            }
        }

        /// <summary>
        /// Delegate.Remove drops the last matching occurrence. If the handler was never added, the
        /// list stays unchanged.
        /// </summary>
        public void UnRegisterTrigger(Action<GameObject> TriggerEnter, Action<GameObject> TriggerStay,
            Action<GameObject> TriggerExit)
        {
            foreach (ColliderTriggger colliderTriggger in this.TriggerList)
            {
                colliderTriggger.OnTiggerEnterAction = (Action<GameObject>)Delegate.Remove(
                    colliderTriggger.OnTiggerEnterAction, TriggerEnter);
                colliderTriggger.OnTiggerStayAction = (Action<GameObject>)Delegate.Remove(
                    colliderTriggger.OnTiggerStayAction, TriggerStay);
                colliderTriggger.OnTiggerExitAction = (Action<GameObject>)Delegate.Remove(
                    colliderTriggger.OnTiggerExitAction, TriggerExit);
            }
        }
    }
}
