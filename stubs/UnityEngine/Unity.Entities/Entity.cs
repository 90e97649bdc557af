// Stand-in for the engine's Unity.Entities.Entity: an entity handle (index and version), laid out as the runtime does.
using System;

namespace Unity.Entities
{
	[Serializable]
	public struct Entity
	{
		public int Index;

		public int Version;
	}
}
