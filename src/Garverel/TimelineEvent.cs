/*
 * Stores one callback taking a game object and a string, and CallEvent passes it this component's
 * game object plus the given name.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Garverel.Libraries;

namespace Garverel
{
public class TimelineEvent : MonoBehaviour
{
    private Il2CppSystem.Action<GameObject, string> _callEvent;

    private void Awake()
    {
    }

    /// <summary>
    /// 添加回调事件。
    /// </summary>
    /// <param name="action"></param>
    public void AddCallEvent(Il2CppSystem.Action<GameObject, string> action)
    {
        // Replaces any earlier callback, so only the latest one is invoked.
        _callEvent = action;
    }

    /// <summary>
    /// 触发事件。
    /// </summary>
    /// <param name="name"></param>
    public void CallEvent(string name)
    {
        // Without a callback set, CallEvent does nothing.
        if (_callEvent != null)
        {
            _callEvent.Invoke(gameObject, name);
        }
    }
}
}
