/*
 * Declares a static class whose only member is a native method handle, named for a method that
 * attaches a timer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

public static class TimerExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_AttachTimer_Public_Static_Timer_MonoBehaviour_Single_Action_Action_1_Single_Boolean_Boolean_0;
}
