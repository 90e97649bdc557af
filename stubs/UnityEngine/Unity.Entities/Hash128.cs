// Stand-in for the engine's Unity.Entities.Hash128: a 128-bit id (scene and asset GUIDs), laid out as the runtime does.
using System;
using Unity.Mathematics;

namespace Unity.Entities
{
	[Serializable]
	public struct Hash128
	{
		public uint4 Value;
	}
}
