// Replacement of DOTween's tweens: a tween runs from its start (after its delay) over its duration and loops,
// driven each frame by the player loop (DOTween's own behaviour), eases its progress and sets its value; a
// sequence places tweens one after another (Append), beside the last one (Join) or at a time (Insert). A finished
// tween calls OnComplete and, unless told otherwise, is killed.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
	public delegate void TweenCallback();

	public abstract class Tween : Il2CppSystem.Object
	{
		public object target;
		public object id;
		public TweenCallback onComplete;
		public TweenCallback onUpdate;
		public TweenCallback onKill;

		internal float m_Duration;
		internal float m_Delay;
		internal int m_Loops = 1;
		internal Ease m_Ease;
		internal bool m_AutoKill = true;
		internal bool m_Relative;
		internal bool m_Active = true;
		internal bool m_Playing = true;
		internal bool m_Started;
		internal bool m_Completed;
		internal float m_Elapsed;
		internal Sequence m_Parent;

		protected Tween(IntPtr pointer) : base(pointer)
		{
		}

		protected Tween()
		{
		}

		/// <summary>The length of all loops; infinite loops never end.</summary>
		internal float FullDuration => m_Loops < 0 ? float.PositiveInfinity : m_Duration * m_Loops;

		/// <summary>Takes the start values; called when the tween first renders.</summary>
		internal virtual void Startup()
		{
		}

		/// <summary>Renders a progress from 0 to 1 within one loop.</summary>
		internal abstract void Render(float progress);

		/// <summary>Moves to a time since the start (delay left out) and raises update and complete.</summary>
		internal void Goto(float time, bool callbacks = true)
		{
			if (!m_Started)
			{
				m_Started = true;
				Startup();
			}
			time = Math.Max(0f, Math.Min(time, FullDuration));
			float progress;
			if (m_Duration <= 0f || time >= FullDuration)
				progress = 1f;
			else
				progress = (time - (int)(time / m_Duration) * m_Duration) / m_Duration;
			Render(progress);
			if (!callbacks)
				return;
			onUpdate?.Invoke();
			if (time >= FullDuration && !m_Completed)
			{
				m_Completed = true;
				onComplete?.Invoke();
			}
		}

		/// <summary>One frame of a top-level tween; true once it is finished.</summary>
		internal bool Step(float deltaTime)
		{
			if (!m_Active || !m_Playing)
				return false;
			m_Elapsed += deltaTime;
			if (m_Elapsed < m_Delay)
				return false;
			Goto(m_Elapsed - m_Delay);
			return m_Completed;
		}

		internal void DoKill()
		{
			if (!m_Active)
				return;
			m_Active = false;
			DOTween.Remove(this);
			onKill?.Invoke();
		}
	}

	public class Tweener : Tween
	{
		private readonly Func<Vector4> m_Getter;
		private readonly Action<Vector4> m_Setter;
		private readonly Func<Vector4, Vector4, float, Vector4> m_Lerp;
		private Vector4 m_Start;
		private Vector4 m_End;
		private Vector4? m_From;

		public Tweener(IntPtr pointer) : base(pointer)
		{
		}

		internal Tweener(Func<Vector4> getter, Action<Vector4> setter, Vector4 endValue, float duration, Func<Vector4, Vector4, float, Vector4> lerp = null)
		{
			m_Getter = getter;
			m_Setter = setter;
			m_End = endValue;
			m_Duration = duration;
			m_Lerp = lerp ?? ((a, b, t) => a + (b - a) * t);
			DOTween.Add(this);
		}

		/// <summary>Starts from the given value instead of the current one, set at once.</summary>
		internal void SetFrom(Vector4 value)
		{
			m_From = value;
			m_Setter?.Invoke(value);
		}

		internal override void Startup()
		{
			if (m_Getter == null)
				return;
			m_Start = m_From ?? m_Getter();
			if (m_Relative)
				m_End += m_Start;
		}

		internal override void Render(float progress) => m_Setter?.Invoke(m_Lerp(m_Start, m_End, EaseCurve.Evaluate(m_Ease, progress)));
	}

	public sealed class Sequence : Tween
	{
		private readonly List<(float Start, Tween Tween)> m_Children = new List<(float, Tween)>();
		private float m_LastStart;

		public Sequence(IntPtr pointer) : base(pointer)
		{
		}

		internal Sequence()
		{
			DOTween.Add(this);
		}

		internal Sequence Place(float start, Tween tween)
		{
			if (tween == null || !m_Active || tween.m_Parent != null)
				return this;
			DOTween.Remove(tween);
			tween.m_Parent = this;
			m_Children.Add((start, tween));
			m_LastStart = start;
			m_Duration = Math.Max(m_Duration, start + tween.m_Delay + tween.FullDuration);
			return this;
		}

		internal Sequence Append(Tween tween) => Place(m_Duration, tween);

		internal Sequence Join(Tween tween)
		{
			float start = m_LastStart;
			Place(start, tween);
			m_LastStart = start;
			return this;
		}

		internal override void Render(float progress)
		{
			float time = progress * m_Duration;
			foreach ((float start, Tween tween) in m_Children.ToArray())
			{
				float local = time - start - tween.m_Delay;
				if (local >= 0f)
					tween.Goto(local);
				else if (tween.m_Started)
					tween.Goto(0f, false);
			}
		}
	}
}
