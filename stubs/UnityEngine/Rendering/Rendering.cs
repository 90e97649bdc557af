// Stand-in for the engine's UnityEngine.Rendering types the code names: settings with no drawing behind them.
using System;

namespace UnityEngine.Rendering
{
	public enum ShadowCastingMode
	{
		Off,
		On,
		TwoSided,
		ShadowsOnly
	}

	public enum BlendMode
	{
		Zero,
		One,
		DstColor,
		SrcColor,
		OneMinusDstColor,
		SrcAlpha,
		OneMinusSrcColor,
		DstAlpha,
		OneMinusDstAlpha,
		SrcAlphaSaturate,
		OneMinusSrcAlpha
	}

	public enum CompareFunction
	{
		Disabled,
		Never,
		Less,
		Equal,
		LessEqual,
		Greater,
		NotEqual,
		GreaterEqual,
		Always
	}

	public enum RenderQueue
	{
		Background = 1000,
		Geometry = 2000,
		AlphaTest = 2450,
		Transparent = 3000,
		Overlay = 4000
	}

	/// <summary>Sorting settings for a group of renderers; nothing is sorted or drawn.</summary>
	public sealed class SortingGroup : Behaviour
	{
		public SortingGroup(IntPtr pointer) : base(pointer)
		{
		}

		public SortingGroup()
		{
		}

		public int sortingOrder { get; set; }

		public int sortingLayerID { get; set; }

		public string sortingLayerName { get; set; } = "Default";
	}

	public class CommandBuffer : IDisposable
	{
		public string name { get; set; }

		public void Clear()
		{
		}

		public void Release()
		{
		}

		public void Dispose()
		{
		}
	}

	public class Volume : MonoBehaviour
	{
		public Volume(IntPtr pointer) : base(pointer)
		{
		}

		public Volume()
		{
		}

		public bool isGlobal { get; set; } = true;

		public float weight { get; set; } = 1f;

		public float priority { get; set; }

		public VolumeProfile profile { get; set; } = new VolumeProfile();

		public VolumeProfile sharedProfile
		{
			get => profile;
			set => profile = value;
		}
	}

	public class VolumeProfile : ScriptableObject
	{
		private readonly System.Collections.Generic.List<VolumeComponent> m_Components = new System.Collections.Generic.List<VolumeComponent>();

		public VolumeProfile(IntPtr pointer) : base(pointer)
		{
		}

		public VolumeProfile()
		{
		}

		public System.Collections.Generic.List<VolumeComponent> components => m_Components;

		public bool TryGet<T>(out T component) where T : VolumeComponent
		{
			component = (T)m_Components.Find(c => c is T);
			return component != null;
		}

		public T Add<T>(bool overrides = false) where T : VolumeComponent, new()
		{
			var component = new T();
			m_Components.Add(component);
			return component;
		}

		public bool Has<T>() where T : VolumeComponent => m_Components.Exists(c => c is T);
	}

	public class VolumeComponent : ScriptableObject
	{
		public VolumeComponent(IntPtr pointer) : base(pointer)
		{
		}

		public VolumeComponent()
		{
		}

		public bool active { get; set; } = true;
	}

	public class VolumeParameter<T>
	{
		public T value { get; set; }

		public bool overrideState { get; set; }

		public void Override(T x)
		{
			overrideState = true;
			value = x;
		}

		public static implicit operator T(VolumeParameter<T> prop) => prop.value;
	}

	public class FloatParameter : VolumeParameter<float>
	{
		public FloatParameter(float value, bool overrideState = false)
		{
			this.value = value;
			this.overrideState = overrideState;
		}
	}

	public class ClampedFloatParameter : FloatParameter
	{
		public ClampedFloatParameter(float value, float min, float max, bool overrideState = false) : base(value, overrideState)
		{
		}
	}

	public class ColorParameter : VolumeParameter<Color>
	{
		public ColorParameter(Color value, bool overrideState = false)
		{
			this.value = value;
			this.overrideState = overrideState;
		}
	}

	public class BoolParameter : VolumeParameter<bool>
	{
		public BoolParameter(bool value, bool overrideState = false)
		{
			this.value = value;
			this.overrideState = overrideState;
		}
	}

	public class Vector4Parameter : VolumeParameter<Vector4>
	{
		public Vector4Parameter(Vector4 value, bool overrideState = false)
		{
			this.value = value;
			this.overrideState = overrideState;
		}
	}
}
