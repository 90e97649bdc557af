/*
 * Declares three axis options with fixed integer values zero through two.
 */
using UnityEngine;
using UnityEngine.UI;

public enum AxisOptions
{
    Both = 0,
    Horizontal = 1,
    Vertical = 2,
}
