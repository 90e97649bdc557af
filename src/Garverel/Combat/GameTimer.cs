/*
 * Tracks elapsed time against a maximum and holds a finish callback; the members here only read,
 * zero or clear that state.
 */
using System;
using UnityEngine;

namespace Garverel.Combat
{
    public class GameTimer
    {
        float _totleTime;

        float _runTime;

        float _maxTime;

        float _time;

        /// <summary>
        /// Finished and running are exact complements, and with both times still zero the timer
        /// already counts as finished.
        /// </summary>
        public bool IsFinished => _time >= _maxTime;

        public bool IsRunning => _time < _maxTime;

        public float Time => _time;

        public float MaxTime => _maxTime;

        Action _onFinish;

        public float GetRunTime()
        {
            return _runTime;
        }

        public void ResetRunTime()
        {
            _runTime = 0f;
        }

        public void ResetTime()
        {
            _time = 0f;
        }

        /// <summary>
        /// Stores the given callback for when the timer finishes; it does not run it.
        /// </summary>
        public void OnFinish(Action onFinish)
        {
            _onFinish = onFinish;
        }

        /// <summary>
        /// Runs the callback at once without storing it, and skips a null one.
        /// </summary>
        public void OnRepeat(Action onRepeat)
        {
            onRepeat?.Invoke();
        }

        /// <summary>
        /// Drops only the stored finish callback and leaves every time value unchanged.
        /// </summary>
        public virtual void Clear()
        {
            _onFinish = null;
        }
    }
}
