using System.Collections.Generic;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// Opens a panel of the lobby screens: the panel in the scene, shown.
    /// </summary>
    public static class ODB
    {
        public static T Open<T>() where T : Component
        {
            T panel = Object.FindObjectOfType<T>(true);
            panel.gameObject.SetActive(true);
            return panel;
        }
    }

    /// <summary>
    /// The panel that tells the player why no lobby was joined.
    /// </summary>
    public class TanKPanel : MonoBehaviour
    {
        public Text Tip;
    }

    /// <summary>
    /// The lobby screen: the rows of lobby-code fields and the matching panel.
    /// </summary>
    public class OUIEditor : MonoBehaviour
    {
        public ScrollViewForever ScorllViewForever;

        public GameObject MatchingPanel;

        public int MatchingMode;

        public static OUIEditor Get()
        {
            return Object.FindObjectOfType<OUIEditor>(true);
        }

        public void OpenMatchingPanel(int mode)
        {
            MatchingMode = mode;
            MatchingPanel.SetActive(true);
        }
    }

    /// <summary>
    /// The scroll view of the lobby code: one row of fields per pair of code characters.
    /// </summary>
    public class ScrollViewForever : MonoBehaviour
    {
        public List<Transform[]> Tip = new List<Transform[]>();
    }

    /// <summary>
    /// The lobby settings: the game's Steam app id that lobbies are filtered by, and the characters of a lobby code,
    /// each standing for its index.
    /// </summary>
    public static class Seting
    {
        public static readonly List<string> _matchingList = new List<string>
        {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "A", "B", "C", "D", "E", "F", "G", "H",
            "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"
        };

        public static string GetGameAppIdSteam()
        {
            return SteamUtils.GetAppID().ToString();
        }
    }

    /// <summary>
    /// The Steam object that runs the lobby coroutines; I is the one awake.
    /// </summary>
    public class SteamManger : MonoBehaviour
    {
        public static SteamManger I;

        private void Awake()
        {
            I = this;
        }
    }
}
