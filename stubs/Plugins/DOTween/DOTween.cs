// Replacement of DOTween's entry class: creates sequences and value tweens and keeps the running tweens, which a
// behaviour of the engine's player loop advances by the game's time each frame.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
	public static class DOTween
	{
		private static DOTweenComponent s_Component;

		private static List<Tween> Running
		{
			get
			{
				if (s_Component == null)
				{
					var go = new GameObject("[DOTween]");
					UnityEngine.Object.DontDestroyOnLoad(go);
					s_Component = go.AddComponent<DOTweenComponent>();
				}
				return s_Component.Tweens;
			}
		}

		internal static void Add(Tween tween) => Running.Add(tween);

		internal static void Remove(Tween tween)
		{
			if (s_Component != null)
				s_Component.Tweens.Remove(tween);
		}

		public static Sequence Sequence() => new Sequence();

		/// <summary>Tweens a value that only the setter sees, from the start value to the end value.</summary>
		public static Tweener To(DOSetter<float> setter, float startValue, float endValue, float duration) =>
			new Tweener(() => new Vector4(startValue, 0f), v => setter(v.x), new Vector4(endValue, 0f), duration);

		public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
			new Tweener(() => new Vector4(getter(), 0f), v => setter(v.x), new Vector4(endValue, 0f), duration);

		/// <summary>The same tween with the getter and setter as the runtime's delegate objects.</summary>
		public static Tweener To(Il2CppSystem.Func<float> getter, Il2CppSystem.Action<float> setter, float endValue, float duration) =>
			To(() => getter.Invoke(), x => setter.Invoke(x), endValue, duration);

		/// <summary>The pools' sizes: tweens are not pooled here, so there is nothing to size.</summary>
		public static void SetTweensCapacity(int tweenersCapacity, int sequencesCapacity)
		{
		}

		/// <summary>Kills the running tweens whose target or id is the given object (completing them first if asked).</summary>
		public static int Kill(object targetOrId, bool complete = false)
		{
			if (targetOrId == null || s_Component == null)
				return 0;
			int killed = 0;
			foreach (Tween tween in s_Component.Tweens.ToArray())
				if (Equals(tween.target, targetOrId) || Equals(tween.id, targetOrId) || ReferenceEquals(tween, targetOrId))
				{
					tween.Kill(complete);
					killed++;
				}
			return killed;
		}

		/// <summary>Whether a running tween has the given object as its target or id.</summary>
		public static bool IsTweening(object targetOrId)
		{
			if (targetOrId == null || s_Component == null)
				return false;
			foreach (Tween tween in s_Component.Tweens)
				if (tween.m_Active && (Equals(tween.target, targetOrId) || Equals(tween.id, targetOrId)))
					return true;
			return false;
		}

		private sealed class DOTweenComponent : MonoBehaviour
		{
			public readonly List<Tween> Tweens = new List<Tween>();

			private void Update()
			{
				foreach (Tween tween in Tweens.ToArray())
					if (tween.m_Active && tween.Step(Time.deltaTime) && tween.m_AutoKill)
						tween.DoKill();
			}
		}
	}
}
