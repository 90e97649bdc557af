/*
 * Holds the state of one list item drawn through ItemRender: an item ID, a list index and weapon
 * skin data, plus callbacks and UI references for its two label buttons, background button, icon,
 * empty marker and selection image.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public class StoryLockItem : ItemRender
{
	public int itemID;

	public Action<int, int> enterAction;

	public Action<StoryLockItem> clickAction;

	public int index;

	public WeaponSkinData weaponSkinData;

	public RectTransform mTrans_LabelGroup;

	public ButtonExt mBtn_Label1;

	public ButtonExt mBtn_Label2;

	public ButtonExt mBtn_Bg;

	public Image mImg_Icon;

	public RectTransform mTrans_Empty;

	public Image mImg_Select;

	public RectTransform mTrans_TypeSelectItem;

	/// <summary>
	/// These are read-only views of itemID and weaponSkinData, but the fields themselves are public
	/// and can still be written directly.
	/// </summary>
	public int ItemID => itemID;

	public WeaponSkinData WeaponSkinData => weaponSkinData;

	public StoryLockItem(Transform tf)
	{
	}

	public void OnEnter()
	{
	}

	public void OnClick()
	{
	}

	public InputIndex GetInputIndex()
	{
		// Returns null on every call, so callers get no InputIndex from this item.
		return null;
	}

	public void RefreshWeaponSkin()
	{
	}

	private void OnLabel1()
	{
	}

	private void OnLabel2()
	{
	}

	private void RefreshLabelPos()
	{
	}

	private void GetBindComponents(GameObject go)
	{
	}
}
