// Stand-in for the engine's Unity.Entities.Serialization ids: weak references to assets and prefabs, kept as opaque
// 128-bit values (no member of them is called).
using System;

namespace Unity.Entities.Serialization
{
	[Serializable]
	public struct RuntimeGlobalObjectId
	{
		public Hash128 Value;
	}

	[Serializable]
	public struct UntypedWeakReferenceId
	{
		public RuntimeGlobalObjectId GlobalId;
	}

	[Serializable]
	public struct EntityPrefabReference
	{
		public UntypedWeakReferenceId Id;
	}
}
