// Stand-in for the engine's UnityEngine.RectOffset (layout padding): plain values, no layout.
using System;

namespace UnityEngine
{
	public class RectOffset : Il2CppSystem.Object
	{
		public RectOffset(IntPtr pointer) : base(pointer)
		{
		}

		public RectOffset()
		{
		}

		public int left { get; set; }
		public int right { get; set; }
		public int top { get; set; }
		public int bottom { get; set; }
	}
}

namespace AOT
{
	/// <summary>Marks a static method that native code calls back (ahead-of-time compilation metadata).</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}
}

namespace UnityEngine.Playables
{
	public class PlayableAsset : ScriptableObject
	{
		public PlayableAsset(IntPtr pointer) : base(pointer)
		{
		}

		public PlayableAsset()
		{
		}
	}

	public class PlayableBehaviour : Il2CppSystem.Object
	{
		public PlayableBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public PlayableBehaviour()
		{
		}
	}

	public class PlayableDirector : Behaviour
	{
		public PlayableDirector(IntPtr pointer) : base(pointer)
		{
		}

		public PlayableDirector()
		{
		}
	}
}

namespace UnityEngine.Timeline
{
	public class TrackAsset : Playables.PlayableAsset
	{
		public TrackAsset(IntPtr pointer) : base(pointer)
		{
		}

		public TrackAsset()
		{
		}
	}
}
