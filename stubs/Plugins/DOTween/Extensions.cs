// Replacement of DOTween's extension methods: the settings (ease, loops, delay, callbacks, target), the controls
// (kill, play, pause, rewind, complete) and the shortcuts that tween a transform, rect transform or canvas group.
using System;
using UnityEngine;

namespace DG.Tweening
{
	public static class TweenSettingsExtensions
	{
		public static T SetEase<T>(this T t, Ease ease) where T : Tween
		{
			t.m_Ease = ease;
			return t;
		}

		public static T SetLoops<T>(this T t, int loops) where T : Tween
		{
			t.m_Loops = loops;
			return t;
		}

		public static T SetDelay<T>(this T t, float delay) where T : Tween
		{
			t.m_Delay = delay;
			return t;
		}

		public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
		{
			t.m_AutoKill = autoKillOnCompletion;
			return t;
		}

		public static T SetRelative<T>(this T t, bool isRelative) where T : Tween
		{
			t.m_Relative = isRelative;
			return t;
		}

		public static T SetTarget<T>(this T t, object target) where T : Tween
		{
			t.target = target;
			return t;
		}

		public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
		{
			t.onComplete = action;
			return t;
		}

		public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
		{
			t.onUpdate = action;
			return t;
		}

		public static Tweener From(this Tweener t, Vector3 fromValue)
		{
			t.SetFrom(fromValue);
			return t;
		}

		public static Sequence Append(this Sequence s, Tween t) => s.Append(t);

		public static Sequence Join(this Sequence s, Tween t) => s.Join(t);

		public static Sequence Insert(this Sequence s, float atPosition, Tween t) => s.Place(atPosition, t);
	}

	public static class TweenExtensions
	{
		public static void Kill(this Tween t, bool complete = false)
		{
			if (t == null || !t.m_Active)
				return;
			if (complete)
				t.Goto(t.FullDuration);
			t.DoKill();
		}

		public static T Play<T>(this T t) where T : Tween
		{
			t.m_Playing = true;
			return t;
		}

		public static T PlayForward<T>(this T t) where T : Tween => t.Play();

		public static T Pause<T>(this T t) where T : Tween
		{
			t.m_Playing = false;
			return t;
		}

		/// <summary>Sends the tween back to its start values and pauses it.</summary>
		public static void Rewind(this Tween t)
		{
			if (!t.m_Active)
				return;
			if (t.m_Started)
				t.Goto(0f, false);
			t.m_Elapsed = 0f;
			t.m_Completed = false;
			t.m_Playing = false;
		}

		/// <summary>Jumps to the end values and completes (a tween that kills itself on completion is killed).</summary>
		public static void Complete(this Tween t)
		{
			if (!t.m_Active || t.m_Loops < 0)
				return;
			t.Goto(t.FullDuration);
			if (t.m_AutoKill && t.m_Parent == null)
				t.DoKill();
		}

		public static bool IsActive(this Tween t) => t != null && t.m_Active;
	}

	public static class ShortcutExtensions
	{
		public static Tweener DOScale(this Transform target, Vector3 endValue, float duration) =>
			new Tweener(() => target.localScale, v => target.localScale = v, endValue, duration).SetTarget(target);

		public static Tweener DOScale(this Transform target, float endValue, float duration) => target.DOScale(new Vector3(endValue, endValue, endValue), duration);

		public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration) =>
			new Tweener(() => target.localPosition, v => target.localPosition = v, endValue, duration).SetTarget(target);

		public static Tweener DOLocalMoveX(this Transform target, float endValue, float duration) =>
			new Tweener(() => new Vector4(target.localPosition.x, 0f), v => target.localPosition = new Vector3(v.x, target.localPosition.y, target.localPosition.z), new Vector4(endValue, 0f), duration).SetTarget(target);

		/// <summary>Turns to the given angles: the short way, or (FastBeyond360) through every degree between.</summary>
		public static Tweener DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
			Rotate(() => target.eulerAngles, q => target.rotation = q, endValue, duration, mode).SetTarget(target);

		public static Tweener DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
			Rotate(() => target.localEulerAngles, q => target.localRotation = q, endValue, duration, mode).SetTarget(target);

		private static Tweener Rotate(Func<Vector3> getter, Action<Quaternion> setter, Vector3 endValue, float duration, RotateMode mode)
		{
			if (mode == RotateMode.Fast)
				return new Tweener(() => getter(), v => setter(Quaternion.Euler(v)), endValue, duration, (a, b, t) =>
				{
					Vector4 delta = b - a;
					return a + new Vector4(Mathf.DeltaAngle(0f, delta.x), Mathf.DeltaAngle(0f, delta.y), Mathf.DeltaAngle(0f, delta.z)) * t;
				});
			return new Tweener(() => getter(), v => setter(Quaternion.Euler(v)), endValue, duration);
		}

		/// <summary>Shakes the position around where it starts, vibrato times a second, fading out and ending there.</summary>
		public static Tweener DOShakePosition(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f)
		{
			var random = new System.Random();
			return new Tweener(() => target.position, v => target.position = v, Vector4.zero, duration, (a, b, t) =>
			{
				if (t >= 1f)
					return a;
				float phase = t * duration * vibrato * 2f * Mathf.PI;
				float spread = randomness * Mathf.Deg2Rad * (float)(random.NextDouble() * 2.0 - 1.0);
				Vector3 offset = new Vector3(strength.x * Mathf.Sin(phase + spread), strength.y * Mathf.Cos(phase - spread), strength.z * Mathf.Sin(phase));
				return a + (Vector4)(offset * (1f - t));
			}).SetTarget(target);
		}

		/// <summary>Pushes the scale by the punch and springs back to where it started, vibrato times over the duration.</summary>
		public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f) =>
			new Tweener(() => target.localScale, v => target.localScale = v, Vector4.zero, duration, (a, b, t) =>
				t >= 1f ? a : a + (Vector4)(punch * (Mathf.Sin(t * Mathf.PI * (Math.Max(1, vibrato) + 0.5f)) * (1f - t * Mathf.Clamp01(elasticity))))).SetTarget(target);

		/// <summary>Kills the tweens whose target is this component.</summary>
		public static int DOKill(this Component target, bool complete = false) => DOTween.Kill(target, complete);
	}

	public static class DOTweenModuleUI
	{
		public static Tweener DOAnchorPos(this RectTransform target, Vector2 endValue, float duration) =>
			new Tweener(() => target.anchoredPosition, v => target.anchoredPosition = v, endValue, duration).SetTarget(target);

		public static Tweener DOAnchorPosX(this RectTransform target, float endValue, float duration) =>
			new Tweener(() => new Vector4(target.anchoredPosition.x, 0f), v => target.anchoredPosition = new Vector2(v.x, target.anchoredPosition.y), new Vector4(endValue, 0f), duration).SetTarget(target);

		public static Tweener DOAnchorPosY(this RectTransform target, float endValue, float duration) =>
			new Tweener(() => new Vector4(target.anchoredPosition.y, 0f), v => target.anchoredPosition = new Vector2(target.anchoredPosition.x, v.x), new Vector4(endValue, 0f), duration).SetTarget(target);

		public static Tweener DOFade(this CanvasGroup target, float endValue, float duration) =>
			new Tweener(() => new Vector4(target.alpha, 0f), v => target.alpha = v.x, new Vector4(endValue, 0f), duration).SetTarget(target);
	}
}
