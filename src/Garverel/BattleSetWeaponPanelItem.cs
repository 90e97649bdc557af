using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
	public partial class BattleSetWeaponPanelItem : MonoBehaviour
	{
		public WeaponItem weaponItem;

		public WeaponPartItem weaponPartItem;

		public WeaponData weaponData;

		public WeaponPartInfo weaponPartData;

		public int Slot;

		public bool weaponIsOwner;

		public bool weaponPartIsOwner;

		public uint FormIndex;

		private RectTransform mTrans_Slot;

		private TextMeshProUGUIExt mTMP_WeaponPartOwner;

		private TextMeshProUGUIExt mTMP_WeaponOwner;

		private void Awake()
		{
			this.GetBindComponents(base.gameObject);
		}

		/// <summary>
		/// Subscribing here and unsubscribing in OnDisable keeps OnDepthChanged registered only
		/// while this panel is active.
		/// </summary>
		private void OnEnable()
		{
			SystemUtil systemUtil = MonoSingleton<SystemUtil>.Instance;
			systemUtil.DepthChanged = (Action<int>)Delegate.Combine(systemUtil.DepthChanged, new Action<int>(this.OnDepthChanged));
		}

		private void OnDisable()
		{
			SystemUtil systemUtil = MonoSingleton<SystemUtil>.Instance;
			// Removal works with a new delegate instance because delegates compare equal by target
			// and method.
			systemUtil.DepthChanged = (Action<int>)Delegate.Remove(systemUtil.DepthChanged, new Action<int>(this.OnDepthChanged));
		}

		private void Update()
		{
			// RefreshUI runs in every frame in which the dirty flag is set.
			if (this.mIsDirty)
			{
				this.RefreshUI();
			}
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, so callers that modify it change this
		/// panel's sub-tips.
		/// </summary>
		public List<ItemSubTipsFormData> GetSubTips()
		{
			return this.mItemSubTips;
		}
	}
}
