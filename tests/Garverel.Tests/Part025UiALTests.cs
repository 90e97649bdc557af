using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part025UiALTests
	{
		[Fact]
		public void Item_render_hands_its_data_to_the_callback_when_a_button_or_toggle_under_it_is_used()
		{
			EngineLoop.Reset();
			var root = new GameObject("Item");
			ButtonBase button = new GameObject("Button").AddComponent<ButtonBase>();
			button.transform.SetParent(root.transform);
			ToggleBase toggle = new GameObject("Toggle").AddComponent<ToggleBase>();
			toggle.transform.SetParent(root.transform);
			var received = new System.Collections.Generic.List<object>();

			var item = new ItemRender(root.transform) { callback = received.Add };
			item.SetData("first");
			button.onClick.Invoke();
			item.SetData("second");
			toggle.onValueChanged.Invoke(true);

			Assert.Same(root, item.gameObject);
			Assert.Equal(new object[] { "first", "second" }, received);
		}

		[Fact]
		public void Unlock_tip_item_proxy_keeps_its_instance_and_static_fields_apart_and_its_calls_reach_the_runtime()
		{
			EngineLoop.Reset();
			var item = new ItemUnlockTipItem(new GameObject("Tip").transform);

			item.destoryTime = 2.5f;
			item.InitUI("Unlocked", null);

			Assert.Equal(2.5f, item.destoryTime);
			Assert.Equal(0f, ItemUnlockTipItem.destroyTime);
			Assert.Null(item.dyAction);
			Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr);
		}
	}
}
