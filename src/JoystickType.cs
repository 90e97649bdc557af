/*
 * Declares three joystick types whose explicit values stay fixed if reordered.
 */
using UnityEngine;
using UnityEngine.UI;

public enum JoystickType
{
    Fixed = 0,
    Floating = 1,
    Dynamic = 2,
}
