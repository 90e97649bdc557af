// Stand-in for the engine's Unity.Core.TimeData: a world's elapsed and frame time, laid out as the runtime does.
namespace Unity.Core
{
	public struct TimeData
	{
		public double ElapsedTime;

		public float DeltaTime;
	}
}
