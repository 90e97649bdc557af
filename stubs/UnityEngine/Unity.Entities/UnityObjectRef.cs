// Stand-in for the engine's Unity.Entities.UnityObjectRef<T>: a value holding the instance id of an engine object,
// proxied as a boxed value.
using System;

namespace Unity.Entities
{
	public sealed class UnityObjectRef<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
	{
		public UnityObjectRef(IntPtr pointer) : base(pointer)
		{
		}
	}
}
