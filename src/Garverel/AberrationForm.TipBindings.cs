/*
 * Holds public settable references to the form's RectTransforms and text components, which other
 * code assigns and reads.
 */
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Garverel;

public partial class AberrationForm : UGuiForm
{
    public RectTransform mTrans_ReadFuncTipItem { get; set; }

    public RectTransform mTrans_UnlockTip { get; set; }

    /// <summary>
    /// Like every auto-property here, this stays null until something assigns it.
    /// </summary>
    public TextMeshProUGUIExt mTMP_UnlockTip { get; set; }

    public RectTransform mTrans_ClientTip { get; set; }

    public TextMeshProUGUIExt mTMP_ClientTip { get; set; }

    public RectTransform mTrans_UIFuncTipsItem { get; set; }
}
