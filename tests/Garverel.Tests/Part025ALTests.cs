using System.Collections.Generic;
using System.Reflection;
using GameFramework.Event;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025ALTests
	{
		[Fact]
		public void Team_skill_rows_parsed_into_the_framework_table_are_found_by_id_and_resolve_their_next_skills()
		{
			EngineLoop.Reset();
			new GameObject("Game Framework", typeof(GameEntry), typeof(DataTableComponent), typeof(GMDataTableComponent));
			Assert.True(GameEntry.DataTable.CreateDataTable(typeof(GMTeamSkillInfo)).ParseData(
				"\t7\t\tStrike\t1\t2\t8\tTrue\t3\t5\t0\n\t8\t\tFinisher\t2\t1\t7#8\tfalse\t4\t5\t1\n", null));

			GMTeamSkillInfo strike = GameEntry.GMDataTable.GetTeamSkillInfo(7);

			Assert.Equal("Strike", strike.Name);
			Assert.True(strike.BigSkill);
			Assert.Equal(3, strike.NeedLevel);
			Assert.Equal(new[] { 7, 8 }, GameEntry.GMDataTable.GetTeamSkillInfo(8).TeamSkillInfo_Next_IDs);
			Assert.Equal("Finisher", Assert.Single(strike.GetTeamSkillInfo_Next_IDsList()).Name);
		}

		[Fact]
		public void BattleEventArgs_fired_on_the_entry_event_component_reach_the_handler_subscribed_to_their_id()
		{
			var entry = new GameObject("GameEntry");
			EventComponent events = entry.AddComponent<EventComponent>();
			BattleEventArgs received = null;
			events.Subscribe(BattleEventArgs.EventId, (sender, e) => received = (BattleEventArgs)e);

			events.FireNow(this, new BattleEventArgs(BattleEventType.KillEnemy, "boss"));

			Assert.Equal(BattleEventType.KillEnemy, received.EventType);
			Assert.Equal("boss", received.UserData);
			Assert.NotEqual(BattleEventArgs.EventId, EnemyEventArgs.EventId);
		}

		private static void Set(object target, string field, object value)
		{
			target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
		}

		[Fact]
		public void Combo_number_on_the_entry_shows_a_pooled_label_and_hides_it_after_a_second_of_frames()
		{
			EngineLoop.Reset();
			new GameObject("Game Framework", typeof(GameEntry), typeof(ObjectPoolComponent), typeof(DataNodeComponent), typeof(Camera), typeof(DoubleHitNumComponent));
			var root = new GameObject("Num Root");
			root.AddComponent<Canvas>();
			var template = new GameObject("DoubleHitNumItem", typeof(RectTransform), typeof(CanvasGroup));
			var content = new GameObject("Content", typeof(RectTransform));
			content.transform.SetParent(template.transform);
			DoubleHitNumItem templateItem = template.AddComponent<DoubleHitNumItem>();
			Set(templateItem, "m_NumText", template.AddComponent<Text>());
			Set(templateItem, "m_Content", content);
			Set(GameEntry.DoubleHitNum, "m_NumInstanceRoot", root.transform);
			Set(GameEntry.DoubleHitNum, "m_DoubleHitNumItemTemplate", templateItem);
			GameEntry.DataNode.SetData("DoubleHitPos", new VarVector3());
			EngineLoop.RunFrame();

			GameEntry.DoubleHitNum.ShowDoubleHitNum(5);
			DoubleHitNumItem shown = root.GetComponentInChildren<DoubleHitNumItem>();
			Assert.Equal("连击 5", shown.GetComponent<Text>().text);
			EngineLoop.RunFor(1.1f);
			Assert.False(shown.gameObject.activeSelf);
			GameEntry.DoubleHitNum.ShowDoubleHitNum(6);

			Assert.True(shown.gameObject.activeSelf);
			Assert.Equal("连击 6", shown.GetComponent<Text>().text);
			Assert.Equal(1, root.transform.childCount);
		}

		[Fact]
		public void Combo_label_taken_again_from_the_pool_moves_under_the_node_it_is_shown_at_and_back_to_the_root()
		{
			EngineLoop.Reset();
			new GameObject("Game Framework", typeof(GameEntry), typeof(ObjectPoolComponent), typeof(DataNodeComponent), typeof(Camera), typeof(DoubleHitNumComponent));
			var root = new GameObject("Num Root");
			root.AddComponent<Canvas>();
			var template = new GameObject("DoubleHitNumItem", typeof(RectTransform), typeof(CanvasGroup));
			var content = new GameObject("Content", typeof(RectTransform));
			content.transform.SetParent(template.transform);
			DoubleHitNumItem templateItem = template.AddComponent<DoubleHitNumItem>();
			Set(templateItem, "m_NumText", template.AddComponent<Text>());
			Set(templateItem, "m_Content", content);
			Set(GameEntry.DoubleHitNum, "m_NumInstanceRoot", root.transform);
			Set(GameEntry.DoubleHitNum, "m_DoubleHitNumItemTemplate", templateItem);
			GameEntry.DataNode.SetData("DoubleHitPos", new VarVector3());
			Transform node = new GameObject("Text Node").transform;
			EngineLoop.RunFrame();

			GameEntry.DoubleHitNum.ShowDoubleHitNum(5);
			EngineLoop.RunFor(1.1f);
			GameEntry.DoubleHitNum.ShowDoubleHitNum(6, node);
			Assert.Equal((1, 0), (node.childCount, root.transform.childCount));
			EngineLoop.RunFor(1.1f);
			GameEntry.DoubleHitNum.ShowDoubleHitNum(7);

			Assert.Equal((0, 1), (node.childCount, root.transform.childCount));
		}

		[Fact]
		public void Revive_stones_given_for_a_hero_lost_below_map_level_sixty_are_more_than_none()
		{
			Assert.True(new BindBigNum(BindBattleDao.HeroReliveStone(40)) > BindBigNum.Zero());
		}

		[Fact]
		public void Big_number_sum_that_reaches_ten_equals_ten_and_is_not_smaller_than_it()
		{
			BindBigNum ten = new BindBigNum(5f) + new BindBigNum(5f);

			Assert.Equal((BindBigNum)10, ten);
			Assert.False(ten < (BindBigNum)10);
		}

		[Fact]
		public void Bound_float_writes_each_change_into_its_text_and_slider_until_they_are_unbound()
		{
			var value = new BindFloat(1f);
			Text text = new GameObject("Text").AddComponent<Text>();
			Slider slider = new GameObject("Slider").AddComponent<Slider>();
			text.BindValue(value);
			slider.BindValue(value);

			value.Value = 0.5f;
			slider.UnbindValue(value);
			value.Value = 0.25f;

			Assert.Equal("0.25", text.text);
			Assert.Equal(0.5f, slider.value);
		}

		[Fact]
		public void Dead_enemy_body_hides_itself_ten_seconds_after_it_is_enabled_again()
		{
			EngineLoop.Reset();
			var body = new GameObject("Enemy Body", typeof(EnemyDeadHide));
			EngineLoop.RunFor(9f);
			body.SetActive(false);
			body.SetActive(true);

			EngineLoop.RunFor(9.5f);
			Assert.True(body.activeSelf);
			EngineLoop.RunFor(1f);
			Assert.False(body.activeSelf);
		}

		[Fact]
		public void Input_config_joined_from_its_pieces_keeps_each_action_field_apart_in_one_native_object()
		{
			var config = new InputConfig();
			var moveUp = new InputAction("MoveUp");
			var talk = new InputAction("Talk");

			config.m_Player_MoveUp = moveUp;
			config.m_Player_UI_Talk = talk;

			Assert.Same(moveUp, config.m_Player_MoveUp);
			Assert.Same(talk, config.m_Player_UI_Talk);
			Assert.Null(config.m_Player_Rush);
		}

		[Fact]
		public void Role_row_proxy_keeps_each_native_field_apart_through_the_pointers_assigned_by_name()
		{
			var row = new GMRoleInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr));

			row.m_Id = 1001;
			row._InitialLevel_k__BackingField = 3;
			row._ShadowId_k__BackingField = 42;

			Assert.Equal(1001, row.m_Id);
			Assert.Equal(3, row._InitialLevel_k__BackingField);
			Assert.Equal(42, row._ShadowId_k__BackingField);
		}

		[Fact]
		public void Skill_row_proxy_reads_back_its_backing_fields_through_its_new_static_constructor()
		{
			var row = new GMSkillInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr));

			row._InitialLevel_k__BackingField = 2;
			row._MaxLevel_k__BackingField = 9;

			Assert.Equal(2, row._InitialLevel_k__BackingField);
			Assert.Equal(9, row._MaxLevel_k__BackingField);
		}

		[Fact]
		public void List_shuffler_calls_the_native_shuffle_and_duplicate_closed_over_the_list_type()
		{
			var list = new Il2CppSystem.Collections.Generic.List<int>();

			var calls = NativeCalls.During(() => { list.Shuffle(); list.Duplicate(); });

			Assert.Equal(2, calls.Count);
			Assert.All(calls, call => Assert.NotEqual(System.IntPtr.Zero, call.Method));
			Assert.NotEqual(calls[0].Method, calls[1].Method);
		}

		[Fact]
		public void An_entity_shown_through_the_entry_hands_init_and_show_to_its_native_entity_base()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var reached = new System.Collections.Generic.List<System.IntPtr>();
			System.Action<System.IntPtr, System.IntPtr> trace = (method, obj) => reached.Add(method);
			IL2CPP.MethodInvoked += trace;
			try
			{
				GameEntry.Entity.AddEntityGroup("Tarot");
				GameEntry.Entity.ShowEntity(7, typeof(Tarot), "Assets/GameMain/Entities/Tarot.prefab", "Tarot", new Il2CppSystem.Object());
				EngineLoop.RunFrames(2);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}

			Assert.Contains(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665253), reached);
			Assert.Contains((System.IntPtr)typeof(Tarot).GetField("NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), reached);
		}

		[Fact]
		public void Big_numbers_normalise_their_sums_and_products_drop_a_far_smaller_operand_and_give_zero_over_zero()
		{
			BindBigNum sum = new BindBigNum(5f) + new BindBigNum(7f);
			BindBigNum product = new BindBigNum(5f, 3) * new BindBigNum(4f, 2);
			BindBigNum power = BindBigNum.Pow(new BindBigNum(2f), 10);

			Assert.Equal(1, sum.JingDu);
			Assert.Equal(1.2f, sum.Key, 4);
			Assert.Equal(new BindBigNum(2f, 6), product);
			Assert.Equal(3, power.JingDu);
			Assert.Equal(1.024f, power.Key, 4);
			Assert.Equal(new BindBigNum(3f, 10), new BindBigNum(3f, 10) - new BindBigNum(9f, 2));
			Assert.Equal(new BindBigNum(-1f, 9), new BindBigNum(1f, 2) - new BindBigNum(1f, 9));
			Assert.Equal(BindBigNum.Zero(), new BindBigNum(4f, 3) / BindBigNum.Zero());
			Assert.True(new BindBigNum(1f, 5) > new BindBigNum(9f, 4));
			Assert.False(new BindBigNum(-2f, 5) > new BindBigNum(-3f, 4));
		}

		[Fact]
		public void Big_numbers_read_from_plain_integers_show_with_their_thousands_suffix()
		{
			BindBigNum read = 123456;

			Assert.Equal(5, read.JingDu);
			Assert.Equal("123.45K", read.Show());
			Assert.Equal("2M", (new BindBigNum(5f, 3) * new BindBigNum(4f, 2)).Show());
			Assert.Equal("150", new BindBigNum(1.5f, 2).Show());
			Assert.Equal(new BindBigNum(1.5f, 20), new BindBigNum("1.5e20"));
		}

		[Fact]
		public void Confirm_form_shows_the_single_button_hands_the_choice_to_its_callback_once_and_destroys_itself()
		{
			EngineLoop.Reset();
			var go = new GameObject("ConfirmForm");
			ConfirmForm form = go.AddComponent<ConfirmForm>();
			var single = new GameObject("Single");
			var multi = new GameObject("Multi");
			Text singleConfirm = new GameObject("SingleConfirm").AddComponent<Text>();
			Set(form, "SingleNode", single);
			Set(form, "MultiNode", multi);
			Set(form, "SingleConfirmText", singleConfirm);
			var choices = new System.Collections.Generic.List<bool>();
			single.SetActive(false);

			form.SetText("Quit?", "OK");
			form.InitForm(true, (f, confirm) => { Assert.Same(form, f); choices.Add(confirm); });
			form.OnClick(false);
			EngineLoop.RunFrame();

			Assert.Equal("OK", singleConfirm.text);
			Assert.True(single.activeSelf);
			Assert.False(multi.activeSelf);
			Assert.Equal(new[] { false }, choices);
			Assert.True(go == null);
		}

		[Fact]
		public void Config_component_on_the_entry_reads_the_build_info_lines_and_keeps_them_when_a_line_is_missing()
		{
			EngineLoop.Reset();
			try
			{
				new GameObject("Game Framework", typeof(GameEntry), typeof(GMConfigComponent));
				Set(GameEntry.GmConfig, "m_DeviceModelConfigTextAsset", new TextAsset("Pixel 7\n"));
				Set(GameEntry.GmConfig, "m_BuildInfoTextAsset", new TextAsset("12\n1.2.0\nhttps://formal\nhttps://test\n"));
				GameEntry.GmConfig.InitBuildInfo();
				Set(GameEntry.GmConfig, "m_BuildInfoTextAsset", new TextAsset("13\n1.3.0\nhttps://formal2\n"));
				GameEntry.GmConfig.InitBuildInfo();

				Assert.Equal(12, GameEntry.GmConfig.VersionCode);
				Assert.Equal("1.2.0", GameEntry.GmConfig.VersionName);
				Assert.Equal("https://formal", GameEntry.GmConfig.FormalUrl);
				Assert.Equal("https://test", GameEntry.GmConfig.TestUrl);
				Assert.Equal("GameMain 1.2.0 (12)", GFLog.InitStamp);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void Effect_event_fired_through_the_entry_reaches_its_handler_with_its_data_and_is_cleared_after()
		{
			EngineLoop.Reset();
			try
			{
				new GameObject("Game Framework", typeof(GameEntry), typeof(EventComponent));
				EffectEventType handledType = 0;
				object handledData = null;
				GameEntry.Event.Subscribe(EffectEventArgs.EventId, (sender, e) =>
				{
					handledType = ((EffectEventArgs)e).EventType;
					handledData = ((EffectEventArgs)e).UserData;
				});
				EffectEventArgs args = EffectEventArgs.Create(EffectEventType.LvChange, "lv2");

				GameEntry.Event.Fire(this, args);
				EngineLoop.RunFrame();

				Assert.Equal(EffectEventType.LvChange, handledType);
				Assert.Equal("lv2", handledData);
				Assert.Equal(EffectEventType.AutoClear, args.EventType);
				Assert.Null(args.UserData);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void The_entry_hands_out_its_components_to_those_destroyed_after_it_and_none_once_its_object_is_gone()
		{
			PlayerPrefs.DeleteAll();
			GameObject entry = Launcher.Program.Run(typeof(ProcedurePlatformSDK), _ => { });
			Assert.IsType<ProcedurePlatformSDK>(entry.GetComponent<ProcedureComponent>().CurrentProcedure);
			Assert.IsType<Hotfix.ProcedureHotfixMain>(Hotfix.HotfixGameEntry.Procedure.CurrentProcedure);
			var exceptions = new List<string>();
			Application.LogCallback onLog = (message, stack, type) =>
			{
				if (type == UnityEngine.LogType.Exception)
					exceptions.Add(message + stack);
			};
			Application.logMessageReceived += onLog;
			try
			{
				UnityEngine.Object.Destroy(entry);
				EngineLoop.RunFrame();
			}
			finally
			{
				Application.logMessageReceived -= onLog;
			}

			Assert.Empty(exceptions);
			Assert.Null(GameEntry.Event);
		}

		[Fact]
		public void Light_turns_its_speed_in_degrees_each_frame_of_the_player_loop_the_way_it_is_set()
		{
			EngineLoop.Reset();
			LightRotate left = new GameObject("Left Light").AddComponent<LightRotate>();
			LightRotate right = new GameObject("Right Light").AddComponent<LightRotate>();
			left.Speed = 2f;
			right.DirLeft = false;

			EngineLoop.RunFrames(3);

			Assert.Equal(6f, left.transform.eulerAngles.z, 3);
			Assert.Equal(357f, right.transform.eulerAngles.z, 3);
		}

		public class ClickScript
		{
			public readonly List<UnityEngine.EventSystems.BaseEventData> Clicks = new List<UnityEngine.EventSystems.BaseEventData>();

			public void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) => Clicks.Add(eventData);
		}

		[Fact]
		public void Event_trigger_adaptor_hands_an_event_with_its_data_to_the_script_method_and_one_the_script_lacks_to_the_trigger()
		{
			var domain = new ILRuntime.Runtime.Enviorment.AppDomain();
			var script = new ILRuntime.CLR.TypeSystem.ILType(typeof(ClickScript), domain).Instantiate();
			var trigger = (UnityEngine.EventSystems.EventTrigger)new EventTriggerAdapter().CreateCLRInstance(domain, script);
			var entered = new List<UnityEngine.EventSystems.BaseEventData>();
			var entry = new UnityEngine.EventSystems.EventTrigger.Entry { eventID = UnityEngine.EventSystems.EventTriggerType.PointerEnter };
			entry.callback.AddListener(entered.Add);
			trigger.triggers.Add(entry);
			var click = new UnityEngine.EventSystems.PointerEventData(null);
			var enter = new UnityEngine.EventSystems.PointerEventData(null);

			UnityEngine.EventSystems.ExecuteEvents.pointerClickHandler(trigger, click);
			UnityEngine.EventSystems.ExecuteEvents.pointerEnterHandler(trigger, enter);

			Assert.Same(click, Assert.Single(((ClickScript)script.CLRInstance).Clicks));
			Assert.Same(enter, Assert.Single(entered));
		}
	}
}
