using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
	public partial class BattleSetWeaponPanelItem
	{
		private bool mIsDirty;

		private List<ItemSubTipsFormData> mItemSubTips = new List<ItemSubTipsFormData>();

		private void GetBindComponents(GameObject go)
		{
			this.mTrans_Slot = go.GetComponent<RectTransform>("mTrans_Slot");
			this.mTMP_WeaponPartOwner = go.GetComponent<TextMeshProUGUIExt>("mTMP_WeaponPartOwner");
			this.mTMP_WeaponOwner = go.GetComponent<TextMeshProUGUIExt>("mTMP_WeaponOwner");
		}

		/// <summary>
		/// A depth change redraws the panel on the next frame.
		/// </summary>
		private void OnDepthChanged(int depth)
		{
			this.mIsDirty = true;
		}

		/// <summary>
		/// Shows the owner labels of the weapon and the part that the player owns.
		/// </summary>
		private void RefreshUI()
		{
			this.mIsDirty = false;
			this.mTMP_WeaponOwner.gameObject.SetActive(this.weaponIsOwner);
			this.mTMP_WeaponPartOwner.gameObject.SetActive(this.weaponPartIsOwner);
		}
	}
}
