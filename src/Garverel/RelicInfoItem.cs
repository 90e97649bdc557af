/*
 * Holds UI references for one relic entry's texts, icon and tips panel, and declares no behaviour
 * of its own.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public class RelicInfoItem : ItemRender
{
	public TextMeshProUGUIExt mTMP_State;

	public Image mImg_Icon;

	public TextMeshProUGUIExt mTMP_Name;

	public TextMeshProUGUIExt mTMP_Quality;

	public TextMeshProUGUIExt mTMP_Des;

	public RectTransform mTrans_BagTipsItem;

	public BagTipsItem tipsItem;
}
