using UnityEngine;

namespace Garverel.GameMain
{
    /// <summary>
    /// The window modes that SettingData saves, in the engine's order, so a saved mode is handed
    /// to the engine as it is.
    /// </summary>
    public enum ScreenMode
    {
        ExclusiveFullScreen,
        FullScreenWindow,
        MaximizedWindow,
        Windowed
    }

    /// <summary>
    /// The game's saved settings, kept by the framework's setting component; a value never saved
    /// reads as the given default.
    /// </summary>
    public static class SaveSetting
    {
        public static void SetInt(string key, int value)
        {
            GameEntry.Setting.SetInt(key, value);
        }

        public static int GetIntValueOrZero(string key, int defaultValue)
        {
            return GameEntry.Setting.GetInt(key, defaultValue);
        }

        public static void SetBool(string key, bool value)
        {
            GameEntry.Setting.SetBool(key, value);
        }

        public static bool GetBoolValueOrZero(string key)
        {
            return GameEntry.Setting.GetBool(key, false);
        }

        public static void SetFloat(string key, float value)
        {
            GameEntry.Setting.SetFloat(key, value);
        }

        public static float GetFloatValueOrZero(string key, float defaultValue)
        {
            return GameEntry.Setting.GetFloat(key, defaultValue);
        }
    }

    /// <summary>
    /// The display as the settings see it: its size and whole refresh rate, and a new resolution.
    /// </summary>
    public static class Screen
    {
        public static int width => UnityEngine.Screen.width;

        public static int height => UnityEngine.Screen.height;

        public static int refreshRateRatio => (int)UnityEngine.Screen.currentResolution.refreshRateRatio.value;

        public static void SetResolution(int width, int height, ScreenMode mode)
        {
            UnityEngine.Screen.SetResolution(width, height, (FullScreenMode)mode);
        }
    }

    /// <summary>
    /// The language the game's text is shown in.
    /// </summary>
    public static class Localization
    {
        public static GameFramework.Localization.Language Language => GameEntry.Localization.Language;
    }

    /// <summary>
    /// The running game: the platform it runs on.
    /// </summary>
    public static class Instance
    {
        public static RuntimePlatform Platform => Application.platform;
    }

    /// <summary>
    /// The music volume before any is saved: the main volume's default.
    /// </summary>
    public static class Music
    {
        public const float DefaultVol = 0.5f;
    }

    /// <summary>
    /// The sound volume before any is saved: the main volume's default.
    /// </summary>
    public static class Sound
    {
        public const float DefaultVol = 0.5f;
    }
}
