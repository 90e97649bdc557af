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
	}
}
