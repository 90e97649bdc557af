// Stand-in for the engine's entity systems (Unity.Entities): proxies of the runtime's system classes, whose update
// hooks the runtime calls. The world that runs them is the engine's and is not rebuilt.
using System;

namespace Unity.Entities
{
	public abstract class ComponentSystemBase : Il2CppSystem.Object
	{
		public ComponentSystemBase(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void OnStartRunning()
		{
		}

		public virtual void OnUpdate()
		{
		}
	}

	public abstract class SystemBase : ComponentSystemBase
	{
		public SystemBase(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract class ComponentSystemGroup : SystemBase
	{
		public ComponentSystemGroup(IntPtr pointer) : base(pointer)
		{
		}
	}
}
