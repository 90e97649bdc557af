// Stand-in for the engine's UnityEngine.Application, Screen, SystemInfo and QualitySettings: a desktop
// player with fixed answers; Quit is recorded for the Launcher, OpenURL only logs, logs reach
// logMessageReceived.
using System;
using System.IO;

namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXEditor = 0,
		OSXPlayer = 1,
		WindowsPlayer = 2,
		WindowsEditor = 7,
		IPhonePlayer = 8,
		Android = 11,
		LinuxPlayer = 13,
		LinuxEditor = 16,
		WebGLPlayer = 17
	}

	public enum SystemLanguage
	{
		Chinese = 6,
		English = 10,
		French = 14,
		German = 15,
		Japanese = 22,
		Korean = 23,
		Russian = 30,
		Spanish = 34,
		ChineseSimplified = 40,
		ChineseTraditional = 41,
		Unknown = 42
	}

	public enum NetworkReachability
	{
		NotReachable,
		ReachableViaCarrierDataNetwork,
		ReachableViaLocalAreaNetwork
	}

	public enum ThreadPriority
	{
		Low = 0,
		BelowNormal = 1,
		Normal = 2,
		High = 4
	}

	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		public static event LogCallback logMessageReceivedThreaded;

		public static event Action quitting;

		public static event Action<bool> focusChanged;

		public static event Func<bool> wantsToQuit;

		/// <summary>Set once Quit was called; the Launcher stops its loop on it.</summary>
		public static bool isQuitRequested { get; private set; }

		public static bool isEditor => false;

		public static bool isPlaying => true;

		public static bool isFocused => true;

		public static bool isBatchMode => true;

		public static bool isMobilePlatform => false;

		public static bool isConsolePlatform => false;

		public static RuntimePlatform platform => RuntimePlatform.WindowsPlayer;

		public static SystemLanguage systemLanguage => SystemLanguage.English;

		public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;

		public static string version => "1.0";

		public static string unityVersion => "2022.3";

		public static string identifier => "com.garverel.game";

		public static string productName => "Garverel";

		public static string companyName => "Garverel";

		public static string buildGUID => "";

		public static string installerName => "";

		public static string dataPath => Path.Combine(AppContext.BaseDirectory, "Data");

		public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");

		public static string persistentDataPath => Path.Combine(Path.GetTempPath(), "Garverel", "Persistent");

		public static string temporaryCachePath => Path.Combine(Path.GetTempPath(), "Garverel", "Cache");

		public static string absoluteURL => "";

		public static int targetFrameRate { get; set; } = -1;

		public static bool runInBackground { get; set; } = true;

		public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;

		public static void Quit() => Quit(0);

		public static void Quit(int exitCode)
		{
			if (wantsToQuit != null)
				foreach (Func<bool> handler in wantsToQuit.GetInvocationList())
					if (!handler())
						return;
			isQuitRequested = true;
			quitting?.Invoke();
		}

		public static void OpenURL(string url) => Debug.Log("OpenURL: " + url);

		public static bool CanStreamedLevelBeLoaded(string levelName) => true;

		public static bool CanStreamedLevelBeLoaded(int levelIndex) => true;

		internal static void RaiseLog(string condition, string stackTrace, LogType type)
		{
			logMessageReceived?.Invoke(condition, stackTrace, type);
			logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
		}

		internal static void Reset()
		{
			isQuitRequested = false;
			targetFrameRate = -1;
		}
	}

	public struct RefreshRate
	{
		public uint numerator;
		public uint denominator;

		public double value => denominator == 0 ? 0 : (double)numerator / denominator;
	}

	public struct Resolution
	{
		public int width { get; set; }

		public int height { get; set; }

		public int refreshRate { get; set; }

		public RefreshRate refreshRateRatio { get; set; }

		public override string ToString() => width + " x " + height + " @ " + refreshRate + "Hz";
	}

	public enum FullScreenMode
	{
		ExclusiveFullScreen,
		FullScreenWindow,
		MaximizedWindow,
		Windowed
	}

	public enum ScreenOrientation
	{
		Portrait = 1,
		PortraitUpsideDown = 2,
		LandscapeLeft = 3,
		LandscapeRight = 4,
		AutoRotation = 5
	}

	public static class Screen
	{
		private static Resolution s_Resolution = new Resolution { width = 1920, height = 1080, refreshRate = 60, refreshRateRatio = new RefreshRate { numerator = 60, denominator = 1 } };

		public static int width => s_Resolution.width;

		public static int height => s_Resolution.height;

		public static float dpi => 96f;

		public static Resolution currentResolution => s_Resolution;

		public static Resolution[] resolutions => new[] { s_Resolution };

		public static RefreshRate refreshRateRatio => s_Resolution.refreshRateRatio;

		public static bool fullScreen { get; set; }

		public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.Windowed;

		public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;

		public static int sleepTimeout { get; set; }

		public static Rect safeArea => new Rect(0f, 0f, width, height);

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			s_Resolution.width = width;
			s_Resolution.height = height;
			fullScreen = fullscreen;
		}

		public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
		{
			SetResolution(width, height, fullscreenMode != FullScreenMode.Windowed);
			fullScreenMode = fullscreenMode;
		}

		public static void SetResolution(int width, int height, FullScreenMode fullscreenMode, RefreshRate preferredRefreshRate) =>
			SetResolution(width, height, fullscreenMode);

		public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate) => SetResolution(width, height, fullscreen);
	}

	public enum DeviceType
	{
		Unknown,
		Handheld,
		Console,
		Desktop
	}

	public static class SystemInfo
	{
		public static string deviceUniqueIdentifier => "00000000000000000000000000000000";

		public static string deviceModel => "Desktop";

		public static string deviceName => "Player";

		public static DeviceType deviceType => DeviceType.Desktop;

		public static string operatingSystem => Environment.OSVersion.ToString();

		public static int systemMemorySize => 16384;

		public static int graphicsMemorySize => 4096;

		public static string graphicsDeviceName => "None";

		public static int processorCount => Environment.ProcessorCount;

		public static string processorType => "CPU";

		public static bool supportsInstancing => false;

		public const string unsupportedIdentifier = "n/a";
	}

	public static class QualitySettings
	{
		public static int vSyncCount { get; set; }

		public static int antiAliasing { get; set; }

		public static float lodBias { get; set; } = 1f;

		public static int GetQualityLevel() => 0;

		public static void SetQualityLevel(int index)
		{
		}

		public static void SetQualityLevel(int index, bool applyExpensiveChanges)
		{
		}

		public static string[] names => new[] { "Default" };
	}
}
