// Stand-in for the engine's animation, particle and audio components: nothing is animated, emitted or
// played. They keep what is set on them (parameters, triggers, states asked to play, play/stop state).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct AnimatorStateInfo
	{
		internal int m_Hash;
		internal float m_NormalizedTime;

		public int shortNameHash => m_Hash;

		public int fullPathHash => m_Hash;

		public float normalizedTime => m_NormalizedTime;

		public float length => 1f;

		public float speed => 1f;

		public bool loop => false;

		public bool IsName(string name) => Animator.StringToHash(name) == m_Hash || Animator.StringToHash(name.Substring(name.LastIndexOf('.') + 1)) == m_Hash;

		public bool IsTag(string tag) => false;
	}

	public struct AnimatorClipInfo
	{
		public AnimationClip clip { get; set; }

		public float weight { get; set; }
	}

	public enum AnimatorControllerParameterType
	{
		Float = 1,
		Int = 3,
		Bool = 4,
		Trigger = 9
	}

	public enum AnimatorCullingMode
	{
		AlwaysAnimate,
		CullUpdateTransforms,
		CullCompletely
	}

	public enum AnimatorUpdateMode
	{
		Normal,
		AnimatePhysics,
		UnscaledTime
	}

	public class Animator : Behaviour
	{
		private readonly Dictionary<int, object> m_Parameters = new Dictionary<int, object>();
		private readonly Dictionary<int, AnimatorStateInfo> m_States = new Dictionary<int, AnimatorStateInfo>();

		public Animator(IntPtr pointer) : base(pointer)
		{
		}

		public Animator()
		{
		}

		public RuntimeAnimatorController runtimeAnimatorController { get; set; }

		public float speed { get; set; } = 1f;

		public bool applyRootMotion { get; set; }

		public AnimatorCullingMode cullingMode { get; set; }

		public AnimatorUpdateMode updateMode { get; set; }

		public bool isInitialized => true;

		public int layerCount => 1;

		public Avatar avatar { get; set; }

		public static int StringToHash(string name)
		{
			unchecked
			{
				int hash = (int)2166136261;
				foreach (char c in name ?? "")
					hash = (hash ^ c) * 16777619;
				return hash;
			}
		}

		private T Get<T>(int id) => m_Parameters.TryGetValue(id, out object v) && v is T t ? t : default;

		public void SetFloat(string name, float value) => m_Parameters[StringToHash(name)] = value;

		public void SetFloat(int id, float value) => m_Parameters[id] = value;

		public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);

		public float GetFloat(string name) => Get<float>(StringToHash(name));

		public float GetFloat(int id) => Get<float>(id);

		public void SetInteger(string name, int value) => m_Parameters[StringToHash(name)] = value;

		public void SetInteger(int id, int value) => m_Parameters[id] = value;

		public int GetInteger(string name) => Get<int>(StringToHash(name));

		public int GetInteger(int id) => Get<int>(id);

		public void SetBool(string name, bool value) => m_Parameters[StringToHash(name)] = value;

		public void SetBool(int id, bool value) => m_Parameters[id] = value;

		public bool GetBool(string name) => Get<bool>(StringToHash(name));

		public bool GetBool(int id) => Get<bool>(id);

		public void SetTrigger(string name) => m_Parameters[StringToHash(name)] = true;

		public void SetTrigger(int id) => m_Parameters[id] = true;

		public void ResetTrigger(string name) => m_Parameters.Remove(StringToHash(name));

		public void ResetTrigger(int id) => m_Parameters.Remove(id);

		public void Play(string stateName, int layer = -1, float normalizedTime = 0f) => Play(StringToHash(stateName), layer, normalizedTime);

		public void Play(int stateNameHash, int layer = -1, float normalizedTime = 0f) =>
			m_States[Math.Max(0, layer)] = new AnimatorStateInfo { m_Hash = stateNameHash, m_NormalizedTime = normalizedTime };

		public void CrossFade(string stateName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = 0f) => Play(stateName, layer, normalizedTimeOffset);

		public void CrossFade(int stateHashName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = 0f) => Play(stateHashName, layer, normalizedTimeOffset);

		public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateName, layer);

		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => m_States.TryGetValue(layerIndex, out AnimatorStateInfo info) ? info : default;

		public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default;

		public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex) => new AnimatorClipInfo[0];

		public bool IsInTransition(int layerIndex) => false;

		public void SetLayerWeight(int layerIndex, float weight)
		{
		}

		public float GetLayerWeight(int layerIndex) => 1f;

		public int GetLayerIndex(string layerName) => 0;

		public bool HasState(int layerIndex, int stateID) => true;

		public void Rebind()
		{
		}

		public void Update(float deltaTime)
		{
		}

		public void StopPlayback()
		{
		}
	}

	public class Avatar : Object
	{
		public Avatar(IntPtr pointer) : base(pointer)
		{
		}

		public Avatar()
		{
		}
	}

	public class AnimationState : TrackedReference
	{
		public AnimationClip clip { get; set; }

		public string name { get; set; }

		public float time { get; set; }

		public float normalizedTime { get; set; }

		public float speed { get; set; } = 1f;

		public float length => clip?.length ?? 0f;

		public float weight { get; set; } = 1f;

		public bool enabled { get; set; }

		public WrapMode wrapMode { get; set; }
	}

	public class TrackedReference
	{
	}

	public sealed class Animation : Behaviour, IEnumerable
	{
		private readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
		private string m_Playing;

		public Animation(IntPtr pointer) : base(pointer)
		{
		}

		public Animation()
		{
		}

		public AnimationClip clip { get; set; }

		public bool playAutomatically { get; set; } = true;

		public WrapMode wrapMode { get; set; }

		public bool isPlaying => m_Playing != null;

		public AnimationState this[string name] => m_States.TryGetValue(name, out AnimationState state) ? state : null;

		public void AddClip(AnimationClip clip, string newName) => m_States[newName] = new AnimationState { clip = clip, name = newName };

		public void RemoveClip(string clipName) => m_States.Remove(clipName);

		public int GetClipCount() => m_States.Count;

		public bool Play() => Play(clip?.name ?? "");

		public bool Play(string animation)
		{
			m_Playing = animation;
			return true;
		}

		public bool Play(PlayMode mode) => Play();

		public bool Play(string animation, PlayMode mode) => Play(animation);

		public void CrossFade(string animation, float fadeLength = 0.3f) => Play(animation);

		public AnimationState PlayQueued(string animation)
		{
			Play(animation);
			return this[animation];
		}

		public bool IsPlaying(string name) => m_Playing == name;

		public void Stop() => m_Playing = null;

		public void Stop(string name)
		{
			if (m_Playing == name)
				m_Playing = null;
		}

		public void Rewind()
		{
		}

		public void Sample()
		{
		}

		public IEnumerator GetEnumerator() => m_States.Values.GetEnumerator();
	}

	public enum PlayMode
	{
		StopSameLayer = 0,
		StopAll = 4
	}

	public enum ParticleSystemStopBehavior
	{
		StopEmittingAndClear,
		StopEmitting
	}

	public enum ParticleSystemSimulationSpace
	{
		Local,
		World,
		Custom
	}

	public enum ParticleSystemScalingMode
	{
		Hierarchy,
		Local,
		Shape
	}

	public sealed class ParticleSystem : Component
	{
		private bool m_Playing;
		private bool m_Paused;
		private int m_Emitted;

		public ParticleSystem(IntPtr pointer) : base(pointer)
		{
		}

		public ParticleSystem()
		{
		}

		public struct MinMaxCurve
		{
			public float constant { get; set; }

			public float constantMin { get; set; }

			public float constantMax { get; set; }

			public float curveMultiplier { get; set; }

			public MinMaxCurve(float constant)
			{
				this.constant = constant;
				constantMin = constant;
				constantMax = constant;
				curveMultiplier = 1f;
			}

			public MinMaxCurve(float min, float max)
			{
				constant = max;
				constantMin = min;
				constantMax = max;
				curveMultiplier = 1f;
			}

			public float Evaluate(float time) => constant;

			public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
		}

		public struct MinMaxGradient
		{
			public Color color { get; set; }

			public Color colorMin { get; set; }

			public Color colorMax { get; set; }

			public MinMaxGradient(Color color)
			{
				this.color = color;
				colorMin = color;
				colorMax = color;
			}

			public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);
		}

		public class MainModule
		{
			public float duration { get; set; } = 5f;

			public bool loop { get; set; } = true;

			public MinMaxCurve startLifetime { get; set; } = 5f;

			public MinMaxCurve startSpeed { get; set; } = 5f;

			public MinMaxCurve startSize { get; set; } = 1f;

			public MinMaxCurve startRotation { get; set; }

			public MinMaxCurve startDelay { get; set; }

			public MinMaxGradient startColor { get; set; } = Color.white;

			public float simulationSpeed { get; set; } = 1f;

			public ParticleSystemSimulationSpace simulationSpace { get; set; }

			public ParticleSystemScalingMode scalingMode { get; set; }

			public bool playOnAwake { get; set; } = true;

			public int maxParticles { get; set; } = 1000;

			public MinMaxCurve gravityModifier { get; set; }

			public bool useUnscaledTime { get; set; }
		}

		public class EmissionModule
		{
			public bool enabled { get; set; } = true;

			public MinMaxCurve rateOverTime { get; set; } = 10f;

			public MinMaxCurve rateOverDistance { get; set; }

			public float rateOverTimeMultiplier { get; set; } = 1f;
		}

		public class ShapeModule
		{
			public bool enabled { get; set; } = true;

			public float radius { get; set; } = 1f;

			public float angle { get; set; } = 25f;

			public Vector3 position { get; set; }

			public Vector3 rotation { get; set; }

			public Vector3 scale { get; set; } = Vector3.one;
		}

		public class ColorOverLifetimeModule
		{
			public bool enabled { get; set; }

			public MinMaxGradient color { get; set; }
		}

		public class SizeOverLifetimeModule
		{
			public bool enabled { get; set; }

			public MinMaxCurve size { get; set; }
		}

		public class VelocityOverLifetimeModule
		{
			public bool enabled { get; set; }

			public MinMaxCurve x { get; set; }

			public MinMaxCurve y { get; set; }

			public MinMaxCurve z { get; set; }
		}

		public class TextureSheetAnimationModule
		{
			public bool enabled { get; set; }
		}

		public struct EmitParams
		{
			public Vector3 position { get; set; }

			public Vector3 velocity { get; set; }

			public float startSize { get; set; }

			public float startLifetime { get; set; }

			public Color32 startColor { get; set; }

			public float rotation { get; set; }

			public bool applyShapeToPosition { get; set; }

			public void ResetPosition()
			{
			}
		}

		public struct Particle
		{
			public Vector3 position { get; set; }

			public Vector3 velocity { get; set; }

			public float remainingLifetime { get; set; }

			public float startLifetime { get; set; }

			public Color32 startColor { get; set; }

			public float startSize { get; set; }
		}

		public MainModule main { get; } = new MainModule();

		public EmissionModule emission { get; } = new EmissionModule();

		public ShapeModule shape { get; } = new ShapeModule();

		public ColorOverLifetimeModule colorOverLifetime { get; } = new ColorOverLifetimeModule();

		public SizeOverLifetimeModule sizeOverLifetime { get; } = new SizeOverLifetimeModule();

		public VelocityOverLifetimeModule velocityOverLifetime { get; } = new VelocityOverLifetimeModule();

		public TextureSheetAnimationModule textureSheetAnimation { get; } = new TextureSheetAnimationModule();

		public bool isPlaying => m_Playing && !m_Paused;

		public bool isPaused => m_Paused;

		public bool isStopped => !m_Playing;

		public bool isEmitting => m_Playing && !m_Paused;

		public int particleCount => m_Emitted;

		public float time { get; set; }

		public bool useAutoRandomSeed { get; set; } = true;

		public uint randomSeed { get; set; }

		public void Play() => Play(true);

		public void Play(bool withChildren)
		{
			m_Playing = true;
			m_Paused = false;
			if (withChildren)
				foreach (ParticleSystem child in GetComponentsInChildren<ParticleSystem>())
					if (child != this)
						child.Play(false);
		}

		public void Stop() => Stop(true);

		public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior = ParticleSystemStopBehavior.StopEmitting)
		{
			m_Playing = false;
			if (stopBehavior == ParticleSystemStopBehavior.StopEmittingAndClear)
				m_Emitted = 0;
			if (withChildren)
				foreach (ParticleSystem child in GetComponentsInChildren<ParticleSystem>())
					if (child != this)
						child.Stop(false, stopBehavior);
		}

		public void Pause(bool withChildren = true) => m_Paused = true;

		public void Clear(bool withChildren = true) => m_Emitted = 0;

		public void Simulate(float t, bool withChildren = true, bool restart = true, bool fixedTimeStep = true) => time = t;

		public bool IsAlive(bool withChildren = true) => m_Playing;

		public void Emit(int count) => m_Emitted += count;

		public void Emit(EmitParams emitParams, int count) => m_Emitted += count;

		public int GetParticles(Particle[] particles) => 0;

		public void SetParticles(Particle[] particles, int size)
		{
		}
	}

	public sealed class ParticleSystemRenderer : Renderer
	{
		public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public ParticleSystemRenderer()
		{
		}

		public float sortingFudge { get; set; }
	}

	public enum AudioRolloffMode
	{
		Logarithmic,
		Linear,
		Custom
	}

	public sealed class AudioSource : Behaviour
	{
		public AudioSource(IntPtr pointer) : base(pointer)
		{
		}

		public AudioSource()
		{
		}

		public AudioClip clip { get; set; }

		public float volume { get; set; } = 1f;

		public float pitch { get; set; } = 1f;

		public bool loop { get; set; }

		public bool mute { get; set; }

		public bool playOnAwake { get; set; } = true;

		public float spatialBlend { get; set; }

		public float panStereo { get; set; }

		public float dopplerLevel { get; set; } = 1f;

		public float reverbZoneMix { get; set; } = 1f;

		public int timeSamples { get; set; }

		public Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }

		public float time { get; set; }

		public int priority { get; set; } = 128;

		public float minDistance { get; set; } = 1f;

		public float maxDistance { get; set; } = 500f;

		public AudioRolloffMode rolloffMode { get; set; }

		public bool isPlaying { get; private set; }

		public void Play() => isPlaying = clip != null;

		public void Play(ulong delay) => Play();

		public void PlayDelayed(float delay) => Play();

		public void PlayOneShot(AudioClip clip)
		{
		}

		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
		}

		public void Stop() => isPlaying = false;

		public void Pause() => isPlaying = false;

		public void UnPause() => isPlaying = clip != null;

		public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume = 1f)
		{
		}
	}

	public sealed class AudioListener : Behaviour
	{
		public AudioListener(IntPtr pointer) : base(pointer)
		{
		}

		public AudioListener()
		{
		}

		public static float volume { get; set; } = 1f;

		public static bool pause { get; set; }
	}
}

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		private readonly System.Collections.Generic.Dictionary<string, float> m_Floats = new System.Collections.Generic.Dictionary<string, float>();

		public AudioMixer(System.IntPtr pointer) : base(pointer)
		{
		}

		public AudioMixer()
		{
		}

		public bool SetFloat(string name, float value)
		{
			m_Floats[name] = value;
			return true;
		}

		public bool GetFloat(string name, out float value) => m_Floats.TryGetValue(name, out value);

		public AudioMixerGroup[] FindMatchingGroups(string subPath) => new AudioMixerGroup[0];
	}

	public class AudioMixerGroup : Object
	{
		public AudioMixerGroup(System.IntPtr pointer) : base(pointer)
		{
		}

		public AudioMixerGroup()
		{
		}

		public AudioMixer audioMixer { get; set; }
	}
}
