/*
 * Adds two public RectTransform fields to the partial SteamLobbyForm class; nothing here assigns
 * them, so each stays null until given a value.
 */
using DG.Tweening;
using GameEntry = UnityGameFramework.Runtime.GameEntry;
using Il2CppSystem;
using RectTransform = UnityEngine.RectTransform;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Garverel.FormDefine;
using TMPro;
using GameFramework.Event;
using Steamworks;
using Mirror;



namespace Garverel
{
    public partial class SteamLobbyForm : UGuiForm
    {
        public RectTransform mTrans_Content;

        public RectTransform mTrans_Close;
    }

}
