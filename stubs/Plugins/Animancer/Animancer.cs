// Replacement of Animancer's components and transitions as the game's proxies name them. No clip is played: the
// engine's animation is a no-op in the stand-in.
using System;

namespace Animancer
{
	public class AnimancerComponent : UnityEngine.MonoBehaviour
	{
		public AnimancerComponent(IntPtr pointer) : base(pointer)
		{
		}

		public AnimancerComponent()
		{
		}
	}

	public class NamedAnimancerComponent : AnimancerComponent
	{
		public NamedAnimancerComponent(IntPtr pointer) : base(pointer)
		{
		}

		public NamedAnimancerComponent()
		{
		}
	}

	public class ClipState : Il2CppSystem.Object
	{
		public ClipState(IntPtr pointer) : base(pointer)
		{
		}

		public class Transition : Il2CppSystem.Object
		{
			public Transition(IntPtr pointer) : base(pointer)
			{
			}

			public Transition()
			{
			}
		}
	}
}
