// Stand-in for the engine's UnityEngine.Time: the clock that the player loop stand-in (EngineLoop) advances
// frame by frame. Real time since start-up is the sum of the unscaled frame lengths played.
namespace UnityEngine
{
	public static class Time
	{
		private static double s_Time;
		private static double s_UnscaledTime;
		private static double s_FixedTime;
		private static float s_DeltaTime;
		private static float s_UnscaledDeltaTime;
		private static double s_LevelLoadTime;

		public static float time => (float)s_Time;
		public static double timeAsDouble => s_Time;
		public static float unscaledTime => (float)s_UnscaledTime;
		public static double unscaledTimeAsDouble => s_UnscaledTime;
		public static float realtimeSinceStartup => (float)s_UnscaledTime;
		public static double realtimeSinceStartupAsDouble => s_UnscaledTime;
		public static float deltaTime => inFixedTimeStep ? fixedDeltaTime : s_DeltaTime;
		public static float unscaledDeltaTime => s_UnscaledDeltaTime;
		public static float smoothDeltaTime => s_DeltaTime;
		public static float fixedTime => (float)s_FixedTime;
		public static double fixedTimeAsDouble => s_FixedTime;
		public static float fixedUnscaledTime => (float)s_FixedTime;
		public static float fixedUnscaledDeltaTime => fixedDeltaTime;
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float maximumDeltaTime { get; set; } = 0.3333333f;
		public static float timeScale { get; set; } = 1f;
		public static int frameCount { get; private set; }
		public static bool inFixedTimeStep { get; private set; }
		public static int captureFramerate { get; set; }
		public static float timeSinceLevelLoad => (float)(s_Time - s_LevelLoadTime);

		internal static void BeginFrame(float unscaledDelta)
		{
			frameCount++;
			s_UnscaledDeltaTime = unscaledDelta;
			s_UnscaledTime += unscaledDelta;
			s_DeltaTime = Mathf.Min(unscaledDelta, maximumDeltaTime) * timeScale;
			s_Time += s_DeltaTime;
		}

		internal static void BeginFixedStep()
		{
			s_FixedTime += fixedDeltaTime;
			inFixedTimeStep = true;
		}

		internal static void EndFixedStep() => inFixedTimeStep = false;

		internal static void LevelLoaded() => s_LevelLoadTime = s_Time;

		internal static void Reset()
		{
			s_Time = s_UnscaledTime = s_FixedTime = s_LevelLoadTime = 0;
			s_DeltaTime = s_UnscaledDeltaTime = 0f;
			fixedDeltaTime = 0.02f;
			maximumDeltaTime = 0.3333333f;
			timeScale = 1f;
			frameCount = 0;
			inFixedTimeStep = false;
		}
	}
}
