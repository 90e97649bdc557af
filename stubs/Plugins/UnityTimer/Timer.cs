// Replacement of UnityTimer's Timer, counted down by a behaviour of the engine's player loop.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>A callback run once (or repeatedly) after a delay in seconds of the game's time.</summary>
public class Timer : Il2CppSystem.Object
{
	private static TimerManager s_Manager;

	private readonly Action m_OnComplete;
	private float m_Remaining;

	public Timer(IntPtr pointer) : base(pointer)
	{
	}

	private Timer(float duration, Action onComplete, bool isLooped)
	{
		Duration = duration;
		m_Remaining = duration;
		m_OnComplete = onComplete;
		IsLooped = isLooped;
	}

	public float Duration { get; }

	public bool IsLooped { get; }

	public bool IsDone { get; private set; }

	public bool IsCancelled { get; private set; }

	public static Timer Register(float duration, Action onComplete, Action<float> onUpdate = null, bool isLooped = false, bool useRealTime = false, MonoBehaviour autoDestroyOwner = null)
	{
		if (s_Manager == null)
		{
			var managerObject = new GameObject("TimerManager");
			UnityEngine.Object.DontDestroyOnLoad(managerObject);
			s_Manager = managerObject.AddComponent<TimerManager>();
		}
		var timer = new Timer(duration, onComplete, isLooped);
		s_Manager.Timers.Add(timer);
		return timer;
	}

	public void Cancel()
	{
		IsCancelled = true;
	}

	/// <summary>Counts down; true once the timer is finished or cancelled.</summary>
	internal bool Tick(float deltaTime)
	{
		if (IsCancelled)
			return true;
		m_Remaining -= deltaTime;
		if (m_Remaining > 0f)
			return false;
		m_OnComplete?.Invoke();
		if (IsLooped && !IsCancelled)
		{
			m_Remaining += Duration;
			return false;
		}
		IsDone = true;
		return true;
	}

	private class TimerManager : MonoBehaviour
	{
		public readonly List<Timer> Timers = new List<Timer>();

		private void Update()
		{
			foreach (Timer timer in Timers.ToArray())
				if (timer.Tick(Time.deltaTime))
					Timers.Remove(timer);
		}
	}
}
