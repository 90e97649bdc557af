/*
 * Holds state for a Unity MonoBehaviour component: a static version number, a static property for
 * one shared instance, references to several tracking manager objects, string-keyed configuration
 * dictionaries, and a few counters and strings.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class WelvanoLocalStarter : MonoBehaviour
{
	public static int NATIVE_VERSION;
	/// <summary>
	/// Static, so one value is shared by the whole class rather than per component.
	/// </summary>
	public static WelvanoLocalStarter _instance { get; set; }
	/// <summary>
	/// It has no initializer, so it is null until some code assigns a dictionary.
	/// </summary>
	public Dictionary<int, string> _modeString;
	public WELVANO.UWASDK.GOT.AssetTrackManager _assetTrackManager;
	public WELVANO.UWASDK.GOT.ScreenTrackManager _screenTrackManager;
	public WELVANO.UWASDK.GOT.LogTrackManager _logTrackManager;
	public WELVANO.UWASDK.GOT.LuaTrackManager _luaTrackManager;
	public WELVANO.UWASDK.GOT.UnitySamplerTrackingManager _unitySamplerTrackingManager;
	public WELVANO.UWASDK.GOT.MonoTrackManager _monoTrackManager;

	public string pkgUrl;

	public void InitWindowFunctions()
	{
	}

	public void DoOnGUI()
	{
	}

	public void OnDestroy()
	{
	}

	public void UpdateSceneName()
	{
	}

	public static void ChangeTag(string tag)
	{
	}

	public static void AddMeta(string key, string value)
	{
	}

	public void OnLevelChanged()
	{
	}

	public void DumpSystemInfo()
	{
	}

	public void DumpConfig()
	{
	}

	public void DumpLicense()
	{
	}

	public string _prepareErrorCode;
	/// <summary>
	/// These four dictionaries are static and start null.
	/// </summary>
	public static Dictionary<string, string> LocalConfig1;
	public static Dictionary<string, string> LocalConfig2;
	public static Dictionary<string, string> LocalConfig10;
	public static Dictionary<string, string> LocalConfigMax;

	/// <summary>
	/// An int field, so it starts at zero until assigned.
	/// </summary>
	public int lastTouchCount;
}
