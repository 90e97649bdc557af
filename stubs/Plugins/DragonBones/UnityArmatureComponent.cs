// Replacement of DragonBones' armature component and its animation player. No armature art is loaded, so an
// animation lasts no time: FadeIn replaces the states of its layer and group and sends "start"; the component's
// Update completes a state after its play times (0 loops for ever) and sends "complete" to the listeners.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DragonBones
{
	public delegate void ListenerDelegate<T>(string type, T eventObject);

	public enum AnimationFadeOutMode
	{
		SameLayerAndGroup
	}

	public class EventObject
	{
		public string type;
		public string name;
		public AnimationState animationState;
	}

	public class AnimationState
	{
		internal int m_Layer;
		internal string m_Group;
		internal int m_PlayTimes;
		internal int m_CurrentPlayTimes;

		public string name;

		public bool isCompleted => m_PlayTimes > 0 && m_CurrentPlayTimes >= m_PlayTimes;
	}

	public class Animation
	{
		private readonly UnityArmatureComponent m_Armature;
		internal readonly List<AnimationState> m_States = new List<AnimationState>();

		internal Animation(UnityArmatureComponent armature)
		{
			m_Armature = armature;
		}

		public AnimationState GetState(string animationName) => m_States.Find(s => s.name == animationName);

		/// <summary>Plays the animation (play times -1: once, as the missing data would say; 0: for ever).</summary>
		public AnimationState FadeIn(string animationName, float fadeInTime = -1f, int playTimes = -1, int layer = 0, string group = null, AnimationFadeOutMode fadeOutMode = AnimationFadeOutMode.SameLayerAndGroup)
		{
			m_States.RemoveAll(s => s.m_Layer == layer && s.m_Group == group);
			var state = new AnimationState { name = animationName, m_Layer = layer, m_Group = group, m_PlayTimes = playTimes < 0 ? 1 : playTimes };
			m_States.Add(state);
			m_Armature.Dispatch("start", state);
			return state;
		}

		internal void AdvanceTime()
		{
			foreach (AnimationState state in m_States.ToArray())
				if (state.m_PlayTimes > 0 && !state.isCompleted)
				{
					state.m_CurrentPlayTimes = state.m_PlayTimes;
					m_Armature.Dispatch("complete", state);
				}
		}
	}

	public class UnityArmatureComponent : MonoBehaviour
	{
		private readonly Dictionary<string, ListenerDelegate<EventObject>> m_Listeners = new Dictionary<string, ListenerDelegate<EventObject>>();
		private Animation m_Animation;

		public UnityArmatureComponent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityArmatureComponent()
		{
		}

		public int sortingOrder { get; set; }

		public Animation animation => m_Animation ??= new Animation(this);

		public void AddDBEventListener(string type, ListenerDelegate<EventObject> listener)
		{
			m_Listeners.TryGetValue(type, out ListenerDelegate<EventObject> listeners);
			m_Listeners[type] = listeners + listener;
		}

		public void RemoveDBEventListener(string type, ListenerDelegate<EventObject> listener)
		{
			if (m_Listeners.TryGetValue(type, out ListenerDelegate<EventObject> listeners))
				m_Listeners[type] = listeners - listener;
		}

		internal void Dispatch(string type, AnimationState state)
		{
			if (m_Listeners.TryGetValue(type, out ListenerDelegate<EventObject> listeners) && listeners != null)
				listeners(type, new EventObject { type = type, name = state.name, animationState = state });
		}

		private void Update() => animation.AdvanceTime();
	}
}
