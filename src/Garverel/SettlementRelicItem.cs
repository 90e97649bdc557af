/*
 * Holds two public UI Image references, an icon and a quality image, for a relic entry, with no
 * behaviour of its own.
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

public class SettlementRelicItem : MonoBehaviour
{
	public Image mImg_Icon;

	public Image mImg_Quality;

}
