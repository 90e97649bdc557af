// Stand-in for the engine's Playables and Timeline: nothing is evaluated. A director keeps its asset and
// time; Play/Pause/Stop change its state and raise played / paused / stopped.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables
{
	public enum PlayState
	{
		Paused,
		Playing
	}

	public enum DirectorWrapMode
	{
		Hold,
		Loop,
		None
	}

	public enum DirectorUpdateMode
	{
		DSPClock,
		GameTime,
		UnscaledGameTime,
		Manual
	}

	public struct PlayableGraph
	{
		public bool IsValid() => false;

		public void Destroy()
		{
		}
	}

	public struct Playable
	{
		public static Playable Null => default;

		public bool IsValid() => false;

		public PlayableGraph GetGraph() => default;

		public double GetTime() => 0;

		public double GetDuration() => 0;
	}

	public struct FrameData
	{
		public float deltaTime { get; set; }

		public float weight { get; set; }
	}

	public struct PlayableBinding
	{
		public string streamName { get; set; }

		public Object sourceObject { get; set; }
	}

	public interface IPlayableAsset
	{
		double duration { get; }

		IEnumerable<PlayableBinding> outputs { get; }

		Playable CreatePlayable(PlayableGraph graph, GameObject owner);
	}

	public abstract class PlayableAsset : ScriptableObject, IPlayableAsset
	{
		protected PlayableAsset(IntPtr pointer) : base(pointer)
		{
		}

		protected PlayableAsset()
		{
		}

		public virtual double duration => 0;

		public virtual IEnumerable<PlayableBinding> outputs => new PlayableBinding[0];

		public virtual Playable CreatePlayable(PlayableGraph graph, GameObject owner) => Playable.Null;
	}

	public abstract class PlayableBehaviour : Il2CppSystem.Object
	{
		protected PlayableBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		protected PlayableBehaviour()
		{
		}

		public virtual void OnGraphStart(Playable playable)
		{
		}

		public virtual void OnGraphStop(Playable playable)
		{
		}

		public virtual void OnPlayableCreate(Playable playable)
		{
		}

		public virtual void OnPlayableDestroy(Playable playable)
		{
		}

		public virtual void OnBehaviourPlay(Playable playable, FrameData info)
		{
		}

		public virtual void OnBehaviourPause(Playable playable, FrameData info)
		{
		}

		public virtual void PrepareFrame(Playable playable, FrameData info)
		{
		}

		public virtual void ProcessFrame(Playable playable, FrameData info, object playerData)
		{
		}
	}

	public class PlayableDirector : Behaviour
	{
		private readonly Dictionary<Object, Object> m_Bindings = new Dictionary<Object, Object>();

		public PlayableDirector(IntPtr pointer) : base(pointer)
		{
		}

		public PlayableDirector()
		{
		}

		public event Action<PlayableDirector> played;

		public event Action<PlayableDirector> paused;

		public event Action<PlayableDirector> stopped;

		public PlayableAsset playableAsset { get; set; }

		public PlayState state { get; private set; }

		public DirectorWrapMode extrapolationMode { get; set; }

		public DirectorUpdateMode timeUpdateMode { get; set; } = DirectorUpdateMode.GameTime;

		public bool playOnAwake { get; set; } = true;

		public double time { get; set; }

		public double initialTime { get; set; }

		public double duration => playableAsset?.duration ?? 0;

		public PlayableGraph playableGraph => default;

		public void Play()
		{
			state = PlayState.Playing;
			played?.Invoke(this);
		}

		public void Play(PlayableAsset asset)
		{
			playableAsset = asset;
			Play();
		}

		public void Play(PlayableAsset asset, DirectorWrapMode mode)
		{
			extrapolationMode = mode;
			Play(asset);
		}

		public void Pause()
		{
			state = PlayState.Paused;
			paused?.Invoke(this);
		}

		public void Resume() => Play();

		public void Stop()
		{
			state = PlayState.Paused;
			time = initialTime;
			stopped?.Invoke(this);
		}

		public void Evaluate()
		{
		}

		public void RebuildGraph()
		{
		}

		public void SetGenericBinding(Object key, Object value) => m_Bindings[key] = value;

		public Object GetGenericBinding(Object key) => key != null && m_Bindings.TryGetValue(key, out Object value) ? value : null;

		public void ClearGenericBinding(Object key) => m_Bindings.Remove(key);
	}
}

namespace UnityEngine.Timeline
{
	using UnityEngine.Playables;

	public class TimelineAsset : PlayableAsset
	{
		private readonly List<TrackAsset> m_Tracks = new List<TrackAsset>();

		public TimelineAsset(IntPtr pointer) : base(pointer)
		{
		}

		public TimelineAsset()
		{
		}

		public IEnumerable<TrackAsset> GetOutputTracks() => m_Tracks;

		public IEnumerable<TrackAsset> GetRootTracks() => m_Tracks;

		public int outputTrackCount => m_Tracks.Count;
	}

	public abstract class TrackAsset : PlayableAsset
	{
		protected TrackAsset(IntPtr pointer) : base(pointer)
		{
		}

		protected TrackAsset()
		{
		}

		public bool muted { get; set; }

		public IEnumerable<TimelineClip> GetClips() => new TimelineClip[0];
	}

	public class TimelineClip
	{
		public double start { get; set; }

		public double duration { get; set; }

		public double end => start + duration;

		public string displayName { get; set; }

		public Object asset { get; set; }
	}

	[Flags]
	public enum ClipCaps
	{
		None = 0,
		Looping = 1,
		Extrapolation = 2,
		ClipIn = 4,
		SpeedMultiplier = 8,
		Blending = 16,
		All = 31
	}

	public interface ITimelineClipAsset
	{
		ClipCaps clipCaps { get; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class TrackClipTypeAttribute : Attribute
	{
		public TrackClipTypeAttribute(Type clipClass)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class TrackBindingTypeAttribute : Attribute
	{
		public TrackBindingTypeAttribute(Type type)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class TrackColorAttribute : Attribute
	{
		public TrackColorAttribute(float r, float g, float b)
		{
		}
	}
}
