using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part025UiALTests
	{
		[Fact]
		public void Connect_form_opened_through_the_entry_keeps_its_native_fields_until_the_entry_closes_it()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			GameEntry.UI.AddUIGroup("Default");
			const string asset = "Assets/GameMain/UI/UIForms/ConnectForm.prefab";

			int serialId = GameEntry.UI.OpenUIForm(asset, "Default");
			EngineLoop.RunFrame();
			var form = Assert.IsType<ConnectForm>(GameEntry.UI.GetUIForm(serialId).Logic);
			RectTransform content = new GameObject("Content").AddComponent<RectTransform>();
			form.mTrans_Content = content;
			EngineLoop.RunFrame();

			Assert.Same(content, form.mTrans_Content);
			Assert.Null(form.mTrans_Close);
			GameEntry.UI.CloseUIForm(serialId);
			Assert.False(GameEntry.UI.HasUIForm(asset));
		}

		[Fact]
		public void Loading_form_shown_tweens_its_bar_to_full_width_and_ends_the_load_two_seconds_later()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var loadNode = new GameObject("LoadNode");
			for (int i = 0; i < 6; i++)
				new GameObject("Child" + i).transform.SetParent(loadNode.transform);
			UnityEngine.UI.Image bar = loadNode.transform.GetChild(5).gameObject.AddComponent<UnityEngine.UI.Image>();
			var form = new GameObject("Loading").AddComponent<LoadingForm>();
			form.LoadNode = loadNode;
			EngineLoop.RunFrame();

			form.SetVisible(true);
			EngineLoop.RunFor(1f);
			Assert.False(form.loadEnd);
			EngineLoop.RunFor(1.5f);

			Assert.True(form.loadEnd);
			Assert.Equal(new Vector2(123f, 40f), bar.rectTransform.sizeDelta);
		}

		[Theory]
		[InlineData(typeof(AberrationForm))]
		[InlineData(typeof(LoginForm))]
		[InlineData(typeof(LoginForm.__c__DisplayClass59_0))]
		public void Form_proxy_static_constructor_assigns_every_native_pointer_its_pieces_use(Type form)
		{
			RuntimeHelpers.RunClassConstructor(form.TypeHandle);

			string[] unassigned = form.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
				.Where(field => field.Name.StartsWith("NativeFieldInfoPtr_") || field.Name.StartsWith("NativeMethodInfoPtr_"))
				.Where(field => (IntPtr)field.GetValue(null) == IntPtr.Zero)
				.Select(field => field.Name)
				.ToArray();

			Assert.Empty(unassigned);
			Assert.NotEqual(IntPtr.Zero, (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(form).GetProperty("NativeClassPtr").GetValue(null));
		}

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
