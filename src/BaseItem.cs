/*
 * Base component with an overridable Init that takes a Unity object; the default does nothing.
 */
using GameFramework.DataTable;
using System;
using UnityEngine;
using UnityEngine.UI;

public class BaseItem : MonoBehaviour
{
    public virtual void Init(UnityEngine.Object userData)
    {
    }
}
