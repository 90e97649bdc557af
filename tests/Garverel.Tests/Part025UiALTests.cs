using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part025UiALTests
	{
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
		public unsafe void Item_sub_tips_form_opened_through_the_entry_binds_its_parts_keeps_the_form_id_it_is_given_and_sets_its_close_check_time_by_its_tip_count()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			GameEntry.UI.AddUIGroup("Default");
			int id = (int)UIFormId.BattleSetForm;
			var formId = new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIFormId>.NativeClassPtr, (IntPtr)(&id)));

			int serialId = GameEntry.UI.OpenUIForm("Assets/GameMain/UI/UIForms/ItemSubTipsForm.prefab", "Default", formId);
			EngineLoop.RunFrame();
			var form = Assert.IsType<ItemSubTipsForm>(GameEntry.UI.GetUIForm(serialId).Logic);

			Assert.Equal(UIFormId.BattleSetForm, form.currentFormID);
			Assert.Equal(3f, form.closeCheckTime);
			Assert.Equal("Contents", form.mTrans_Contents.name);
			Assert.Same(form.transform, form.mTrans_TipsItem);
			form.subtTipsGroupItems.Add(null);
			form.OnOpen(formId);
			Assert.Equal(0.2f, form.closeCheckTime);
		}

		[Fact]
		public void Npc_shown_through_the_entry_hands_its_interaction_and_its_auto_dialogue_step_to_the_runtime()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var reached = new System.Collections.Generic.List<(IntPtr method, IntPtr obj)>();
			Action<IntPtr, IntPtr> trace = (method, obj) => reached.Add((method, obj));
			var data = new NPCData();
			var speak = new GMBusinessSpeakInfo();
			StoryNPC npc;
			AutoDialogItem dialog;
			IL2CPP.MethodInvoked += trace;
			try
			{
				GameEntry.Entity.AddEntityGroup("NPC");
				GameEntry.Entity.ShowEntity(11, typeof(StoryNPC), "Assets/GameMain/Entities/StoryNPC.prefab", "NPC", data);
				EngineLoop.RunFrames(2);
				npc = Assert.IsType<StoryNPC>(GameEntry.Entity.GetEntity(11).Logic);
				npc.mNPCData = data;
				npc.autoDialogItem = dialog = new GameObject("AutoDialog").AddComponent<AutoDialogItem>();
				npc.NpcInteraction();
				npc.autoDialogItem.Init(npc.mNPCData);
				npc.autoDialogItem.NextDialog(speak);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}

			Assert.Same(data, npc.mNPCData);
			Assert.Same(dialog, npc.autoDialogItem);
			Assert.Contains((Pointer<NPC>("NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0"), npc.Pointer), reached);
			Assert.Contains((Pointer<StoryNPC>("NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0"), npc.Pointer), reached);
			Assert.Contains((Pointer<StoryNPC>("NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0"), npc.Pointer), reached);
			Assert.Contains((Pointer<AutoDialogItem>("NativeMethodInfoPtr_Init_Public_Void_NPCData_0"), dialog.Pointer), reached);
			Assert.Contains((Pointer<AutoDialogItem>("NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0"), dialog.Pointer), reached);
		}

		[Fact]
		public void Card_under_the_mouse_leans_towards_a_mouse_left_of_it_as_the_main_camera_sees_it()
		{
			EngineLoop.Reset();
			try
			{
				var eye = new GameObject("Main Camera") { tag = "MainCamera" };
				eye.AddComponent<Camera>().orthographic = true;
				eye.transform.position = new Vector3(0f, 0f, -10f);
				CardTiltEffect tilt = new GameObject("Card").AddComponent<CardTiltEffect>();
				tilt.CheckMouse = true;
				tilt.isMouseOver = true;
				Input.mousePosition = new Vector3(10f, 0f, 0f);

				EngineLoop.RunFrames(5);

				Assert.True(Mathf.DeltaAngle(0f, tilt.transform.localEulerAngles.z) > 1f);
			}
			finally
			{
				Input.mousePosition = Vector3.zero;
				EngineLoop.Reset();
			}
		}

		private static IntPtr Pointer<T>(string field) => (IntPtr)typeof(T).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
	}
}
