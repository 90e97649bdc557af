/*
 * Holds references to UI objects (transforms, images and text fields) as settable auto-properties
 * with no logic. Nothing here assigns them, so each stays null until outside code sets it.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{

	public class PickItemItem : ItemRender
	{
		/// <summary>
		/// Plain int that defaults to zero; nothing here links it to the other properties.
		/// </summary>
		public int ID { get; set; }
		public RectTransform mTrans_Anim { get; set; }
		public Image mImg_Select { get; set; }
		public Image mImg_MiddleSelect { get; set; }
		/// <summary>
		/// A parent transform followed by five colour-named variants; the bottom group repeats this
		/// pattern in a different order.
		/// </summary>
		public RectTransform mTrans_TopTA { get; set; }
		public RectTransform mTrans_TopTAWhite { get; set; }
		public RectTransform mTrans_TopTABlue { get; set; }
		public RectTransform mTrans_TopTAPurple { get; set; }
		public RectTransform mTrans_TopTAOrange { get; set; }
		public RectTransform mTrans_TopTARed { get; set; }
		public Image mImg_Bg { get; set; }
		public RectTransform mTrans_Effects { get; set; }
		public RectTransform mTrans_SelectAnim { get; set; }
		public RectTransform mTrans_SelectLoopAnim { get; set; }
		public RectTransform mTrans_ClickAnim { get; set; }
		public RectTransform mTrans_Content { get; set; }
		public RectTransform mTrans_BottomTA { get; set; }
		public RectTransform mTrans_BottomTAOrange { get; set; }
		public RectTransform mTrans_BottomTAPurple { get; set; }
		public RectTransform mTrans_BottomTABlue { get; set; }
		public RectTransform mTrans_BottomTAWhite { get; set; }
		public RectTransform mTrans_BottomTARed { get; set; }
		public RectTransform mTrans_Label { get; set; }
		public Image mImg_Icon { get; set; }
		/// <summary>
		/// These three text fields use TextMeshProUGUIExt rather than plain UI Text.
		/// </summary>
		public TextMeshProUGUIExt mTMP_Name { get; set; }
		public TextMeshProUGUIExt mTMP_Quality { get; set; }
		public TextMeshProUGUIExt mTMP_Des { get; set; }
		public RectTransform mTrans_BagTipsItem { get; set; }
		public Image mImg_Owner { get; set; }
		public TextMeshProUGUIExt mTMP_Owner { get; set; }
	}



}
