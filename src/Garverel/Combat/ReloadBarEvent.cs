/*
 * Holds a reload bar's starting and target fill ratios plus its total and elapsed time.
 */
using GameFramework.Event;
using UnityEngine;

namespace Garverel.Combat
{
    public class ReloadBarEvent
    {
        public float FromRatio;
        public float ToRatio;
        public float Time;
        public float PassTime;
    }
}
