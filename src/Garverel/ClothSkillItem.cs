/*
 * Holds references to the UI parts of one item view, which GetBindComponents fills by finding
 * named children under a given GameObject.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;

namespace Garverel;

public class ClothSkillItem
{
    public RectTransform mTrans_Cotent;
    public ButtonExt mBtn_Bg;
    public Image mImg_Select;
    public Image mImg_Icon;
    public TextMeshProUGUIExt mTMP_Name;
    public Image mImg_Lock;
    public RectTransform mTrans_Line;


    /// <summary>
    /// Each field is found by a path relative to go; the null-conditional leaves a field null when
    /// that child is absent instead of throwing, so callers must check before use.
    /// </summary>
    private void GetBindComponents(GameObject go)
    {
        this.mTrans_Cotent = go.transform.Find("Trans_Cotent")?.GetComponent<RectTransform>();
        this.mBtn_Bg = go.transform.Find("Trans_Cotent/Btn_Bg")?.GetComponent<ButtonExt>();
        // mImg_Select is taken from the child named Bg.
        this.mImg_Select = go.transform.Find("Trans_Cotent/Bg")?.GetComponent<Image>();
        this.mImg_Icon = go.transform.Find("Trans_Cotent/Icon")?.GetComponent<Image>();
        this.mTMP_Name = go.transform.Find("Trans_Cotent/TMP_Name")?.GetComponent<TextMeshProUGUIExt>();
        this.mImg_Lock = go.transform.Find("Trans_Cotent/Lock")?.GetComponent<Image>();
        this.mTrans_Line = go.transform.Find("Trans_Cotent/Line")?.GetComponent<RectTransform>();
    }
}
