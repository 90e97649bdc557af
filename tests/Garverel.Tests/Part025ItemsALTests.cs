using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Garverel.Tests
{
	public class Part025ItemsALTests
	{
		private static T Child<T>(Transform parent, string name) where T : Component
		{
			var go = new GameObject(name);
			go.transform.SetParent(parent);
			return go.AddComponent<T>();
		}

		[Fact]
		public void Tarot_slot_built_over_its_transform_binds_its_widgets_by_name_and_empties_its_id_and_slot()
		{
			try
			{
				var root = new GameObject("BattleSetTarotItem");
				Image icon = Child<Image>(root.transform, "mImg_Icon");
				ButtonExt bg = Child<ButtonExt>(root.transform, "mBtn_Bg");
				TextMeshProUGUIExt order = Child<TextMeshProUGUIExt>(root.transform, "mTMP_GMSortingOrder");

				var item = new BattleSetTarotItem(root.transform) { ID = 7, Slot = 2, entityId = 5 };
				bg.onClick.Invoke();
				item.SetEmpty();

				Assert.Same(root.transform, item.transform);
				Assert.Same(icon, item.mImg_Icon);
				Assert.Same(bg, item.mBtn_Bg);
				Assert.Same(order, item.mTMP_GMSortingOrder);
				Assert.Null(item.mTrans_Disable);
				Assert.Equal((0, 0, 5), (item.ID, item.Slot, item.entityId));
				Assert.NotEqual(IntPtr.Zero, item.Pointer);
			}
			finally
			{
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void Weapon_panel_redraws_its_owner_labels_on_the_frame_after_a_depth_change_and_stops_listening_once_hidden()
		{
			try
			{
				var root = new GameObject("BattleSetWeaponPanelItem");
				Child<RectTransform>(root.transform, "mTrans_Slot");
				TextMeshProUGUIExt weaponOwner = Child<TextMeshProUGUIExt>(root.transform, "mTMP_WeaponOwner");
				TextMeshProUGUIExt partOwner = Child<TextMeshProUGUIExt>(root.transform, "mTMP_WeaponPartOwner");
				var panel = root.AddComponent<BattleSetWeaponPanelItem>();
				panel.weaponIsOwner = false;
				panel.weaponPartIsOwner = true;
				weaponOwner.gameObject.SetActive(true);
				partOwner.gameObject.SetActive(false);
				EngineLoop.RunFrame();

				MonoSingleton<SystemUtil>.Instance.DepthChanged(3);
				Assert.True(weaponOwner.gameObject.activeSelf);
				EngineLoop.RunFrame();
				Assert.False(weaponOwner.gameObject.activeSelf);
				Assert.True(partOwner.gameObject.activeSelf);

				root.SetActive(false);
				Assert.Null(MonoSingleton<SystemUtil>.Instance.DepthChanged);
			}
			finally
			{
				EngineLoop.Reset();
			}
		}
	}
}
