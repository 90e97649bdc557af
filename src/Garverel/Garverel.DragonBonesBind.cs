/*
 * Wraps a DragonBones armature to play animations and to route its start, complete and frame
 * events to one stored action per event name. Awake creates the action map, so it must run before
 * listeners are added, and it looks for the armature in children when none is assigned.
 */
namespace Garverel
{
    using DragonBones;
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    public class DragonBonesBind : MonoBehaviour
    {
        public UnityArmatureComponent unityArmature;
        private Dictionary<string, Action<string, string>> m_actions;
        private int m_sortingOrder;

        private void Awake()
        {
            if (this.unityArmature == null)
            {
                this.unityArmature = base.GetComponentInChildren<UnityArmatureComponent>();
            }
            this.m_actions = new Dictionary<string, Action<string, string>>();
        }

        /// <summary>
        /// Start and complete pass the animation state's name, while frameEvent passes the event's
        /// own name; other types are ignored. Each handled type needs an action stored under it.
        /// </summary>
        private void EventHandler(string eventType, EventObject eventObject)
        {
            if (eventType == "start")
            {
                this.m_actions[eventType]?.Invoke(eventType, eventObject.animationState.name);
            }
            else if (eventType == "complete")
            {
                this.m_actions[eventType]?.Invoke(eventType, eventObject.animationState.name);
            }
            else if (eventType == "frameEvent")
            {
                this.m_actions[eventType]?.Invoke(eventType, eventObject.name);
            }
        }

        /// <summary>
        /// Does nothing without an armature. The first action stored for a name is kept; later
        /// calls for that name still add an armature listener but do not replace the action.
        /// </summary>
        public void AddDBEventListener(string eventName, Action<string, string> action)
        {
            if (!(this.unityArmature == null))
            {
                this.unityArmature.AddDBEventListener(eventName, new ListenerDelegate<EventObject>(this.EventHandler));
                Action<string, string> a = null;
                if (!this.m_actions.TryGetValue(eventName, out a))
                {
                    this.m_actions.Add(eventName, action);
                }
            }
        }

        /// <summary>
        /// A named state that exists and is not yet complete counts as playing and is left alone
        /// unless must is set. Otherwise the animation fades in on layer 0, fading out the same
        /// layer and group. Returns null when skipped, when there is no armature, or after a logged
        /// exception.
        /// </summary>
        public DragonBones.AnimationState PlayAnimation(string name, bool must = false, string group = "normal", int playTimes = -1, float fadeInTime = -1f)
        {
            if (this.unityArmature == null)
            {
                return null;
            }
            bool flag = false;
            try
            {
                if ((this.unityArmature.animation.GetState(name) != null) && !this.unityArmature.animation.GetState(name).isCompleted)
                {
                    flag = true;
                }
                if (must || !flag)
                {
                    return this.unityArmature.animation.FadeIn(name, fadeInTime, playTimes, 0, group, AnimationFadeOutMode.SameLayerAndGroup);
                }
            }
            catch (Exception exception)
            {
                GMDebug.Error(string.Concat(new object[] { "实体动作播放失败!动作名字：", name, ".Exception:", exception }));
            }
            return null;
        }

        /// <summary>
        /// Removes the stored action for the name, whichever action is passed.
        /// </summary>
        public void RemoveDBEventListener(string eventName, Action<string, string> action)
        {
            if (!(this.unityArmature == null))
            {
                this.unityArmature.RemoveDBEventListener(eventName, new ListenerDelegate<EventObject>(this.EventHandler));
                this.m_actions.Remove(eventName);
            }
        }

        /// <summary>
        /// The setter caches the order and forwards it to the armature when one is present; the
        /// getter is private.
        /// </summary>
        public int sortingOrder
        {
            private get
            {
                return this.m_sortingOrder;
            }
            set
            {
                this.m_sortingOrder = value;
                if (this.unityArmature != null)
                {
                    this.unityArmature.sortingOrder = this.m_sortingOrder;
                }
            }
        }
    }
}
