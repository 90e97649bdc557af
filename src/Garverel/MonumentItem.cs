/*
 * Component holding a background button, icon image, and name and description texts for other code
 * to populate.
 */
using TMPro;
using UGFExtensions;
using UnityEngine;
using UnityEngine.UI;
using Garverel.HotFix.Core;

namespace Garverel
{
	public class MonumentItem : MonoBehaviour
	{
		public ButtonExt mBtn_Bg;

		public Image mImg_Icon;

		public TextMeshProUGUIExt mTMP_Name;

		public TextMeshProUGUIExt mTMP_Des;
	}
}
