/*
 * Groups the UI references for one weapon entry: two background images, a slot text, and two
 * RectTransforms, each named to match one of the two Spine UI controllers, with no behaviour of
 * its own.
 */
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Animancer;
using Effect;
using GameFramework;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Garverel.GameMain;
using Garverel.Libraries;
using Object = UnityEngine.Object;

namespace Garverel;

public class SettlementWeaponItem : MonoBehaviour
{
	public Image mImg_WeaponPartBg;

	public Image mImg_WeaponBg;

	public TextMeshProUGUIExt mTMP_Slot;

	public RectTransform mTrans_WeaponSpine;

	public RectTransform mTrans_WeaponPartSpine;

	public SpineCtrl.SpineUIController weaponSpine;

	public SpineCtrl.SpineUIController weaponPartSpine;

}
