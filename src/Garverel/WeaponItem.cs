/*
 * Holds the data and scene references for one weapon entry in the UI, extending ItemRender with
 * weapon and skin IDs, description strings, callbacks and many Unity component references. Only
 * fields and properties are declared, so filling and using them is left to other code.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using SpineCtrl;
using Garverel.GameMain;
using Garverel.UI;

namespace Garverel
{
	public class WeaponItem : ItemRender
	{
		public int weaponID;

		public int skinID;

		/// <summary>
		/// The getter is public but the setter is private, so only WeaponItem's own code can
		/// replace this data object.
		/// </summary>
		public WeaponData Info { get; private set; }

		public WeaponPartInfo Part { get; private set; }

		/// <summary>
		/// A plain delegate field, so assigning it replaces any earlier handler, and it is null
		/// until something assigns it.
		/// </summary>
		public Action<WeaponData> action;

		/// <summary>
		/// Also a plain delegate, passing a GameObject instead of weapon data, so it must be
		/// checked for null before invoking.
		/// </summary>
		public Action<GameObject> enterAction;

		public SpineUIController _weaponSpine;

		public InputIndex inputIndex;

		public string skillInfo;

		public string exSkillInfo;

		public string exSkillDes;


		public List<string> normalMasterDes;

		public List<string> legendMasterDes;

		public List<string> mythMasterDes;

		public UIFuncTipItem tipItem;

		public GMWeaponAttributeInfo gMWeaponAttributeInfo;

		public Color attackColor;

		/// <summary>
		/// Unity does not serialize dictionaries, so this stays null until code assigns it.
		/// </summary>
		public Dictionary<Garverel.Combat.AttributeType, long> attrValues;

		public RectTransform mTrans_AnimPos;

		public Image mImg_Select;

		public Image mImg_SelectMiddle;

		/// <summary>
		/// The five colour-named top variants follow this field, and the bottom group further down
		/// uses the same five colours in a different order.
		/// </summary>
		public RectTransform mTrans_TopTA;

		public RectTransform mTrans_TopTAWhite;

		public RectTransform mTrans_TopTABlue;

		public RectTransform mTrans_TopTAPurple;

		public RectTransform mTrans_TopTAOrange;

		public RectTransform mTrans_TopTARed;

		public ButtonExt mBtn_Bg;

		public Image mImg_Bg;

		public RectTransform mTrans_Content;

		public RectTransform mTrans_BottomTA;

		public RectTransform mTrans_BottomTAOrange;

		public RectTransform mTrans_BottomTAPurple;

		public RectTransform mTrans_BottomTABlue;

		public RectTransform mTrans_BottomTAWhite;

		public RectTransform mTrans_BottomTARed;

		public RectTransform mTrans_Label;

		public TextMeshProUGUIExt mTMP_Name;

		public TextMeshProUGUIExt mTMP_SkillDesc;

		public RectTransform mTrans_FirstLineLayout;

		public RectTransform mTrans_MythicDamage;

		public TextMeshProUGUIExt mTMP_Damage;

		public TextMeshProUGUIExt mTMP_DamageTitle;

		public TextMeshProUGUIExt mTMP_BulletCount;

		public RectTransform mTrans_AtkIcon;

		public Image mImg_AtkIcon;

		public TextMeshProUGUIExt mTMP_AtkTitle;

		public TextMeshProUGUIExt mTMP_AtkNum;

		public TextMeshProUGUIExt mTMP_Accumulate;

		public TextMeshProUGUIExt mTMP_Crit;

		public TextMeshProUGUIExt mTMP_Propertie;

		public RectTransform mTrans_LegendProperties;

		public RectTransform mTrans_MythProperties;

		public RectTransform mTrans_Bottom;

		public TextMeshProUGUIExt mTMP_MasterTitle;

		public TextMeshProUGUIExt mTMP_DetailSkill;

		public RectTransform mTrans_BagTipsItem;

		public RectTransform mTrans_SpineContent;

		public RectTransform mTrans_Spine;

		public Image mImg_Owner;

		public TextMeshProUGUIExt mTMP_Owner;

		public TextMeshProUGUIExt mTMP_Empty;

		public RectTransform mTrans_ClickAnim;

		public RectTransform mTrans_SelectLoopAnim;

		public RectTransform mTrans_SelectAnim;

		public Image mImg_WeaponClinet;

		public RectTransform mTrans_FuncTipItem;
	}
}
