/*
 * Holds references to a tip panel's text fields, layout containers, weapon components and sub-tip
 * components as settable properties with no logic of their own, so other code fills and reads them
 * directly.
 */
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace Garverel
{
	public class CommonTipItem : MonoBehaviour
	{
		public TextMeshProUGUIExt mTMP_Title { get; set; }

		public RectTransform mTrans_tecs { get; set; }

		public RectTransform mTrans_SubTips { get; set; }

		public TextMeshProUGUIExt mTMP_LittleTitle { get; set; }

		public RectTransform mTrans_Relic { get; set; }

		public RectTransform mTrans_CommonTipWeaponItem { get; set; }

		public RectTransform mTrans_CommonTipWeaponPartItem { get; set; }

		public TextMeshProUGUIExt mTMP_Store { get; set; }

		public RectTransform mTrans_SubTip { get; set; }

		public CommonTipWeaponItem weaponTip { get; set; }

		public CommonTipWeaponPartItem weaponPartTip { get; set; }

		public TextMeshProUGUIExt attr { get; set; }

		/// <summary>
		/// Starts null until some caller assigns a list, because nothing in this class creates it.
		/// </summary>
		public List<TextMeshProUGUIExt> attrs { get; set; }

		public List<Image> tecItems { get; set; }

		public Image tecItem { get; set; }

		/// <summary>
		/// Also null until assigned; it sits beside the single subTipItem reference below.
		/// </summary>
		public List<EntitySubTipItem> subTipItems { get; set; }

		public EntitySubTipItem subTipItem { get; set; }
	}
}
