/*
 * Pushes a GuideFinger notification carrying the show flag, to show or hide the finger.
 */
namespace Garverel
{
    using UnityEngine;

    public static class BindUnforceGuide
    {
        public static void ShowFinger(bool show)
        {
            GMNotification.Push(null, 0x84d1, "GuideFinger", show);
        }
    }
}
