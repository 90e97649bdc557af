using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025RowsTests
	{
		[Fact]
		public void Clothes_rows_parsed_into_the_framework_table_are_found_by_id_with_empty_columns_read_as_defaults()
		{
			EngineLoop.Reset();
			new GameObject("Game Framework", typeof(GameEntry), typeof(DataTableComponent));
			Assert.True(GameEntry.DataTable.CreateDataTable(typeof(GMPlayerClothesInfo)).ParseData(
				"5\tSailor\t2\t30\t60\tClothes_5\tHand_5\n6\tPirate\t3\t\t\tClothes_6\t\n", null));

			GMPlayerClothesInfo sailor = GameEntry.DataTable.GetDataTable<GMPlayerClothesInfo>().GetDataRow(5);
			GMPlayerClothesInfo pirate = GameEntry.DataTable.GetDataTable<GMPlayerClothesInfo>().GetDataRow(6);

			Assert.Equal("Sailor", sailor.GroupName);
			Assert.Equal(60, sailor.GroupIdProb);
			Assert.Equal("Hand_5", sailor.AssetHandName);
			Assert.Equal(3, pirate.GroupId);
			Assert.Equal(0, pirate.IdProb);
			Assert.Equal("Clothes_6", pirate.AssetName);
			Assert.Equal("", pirate.AssetHandName);
		}

		[Fact]
		public void A_rolling_message_row_is_read_from_its_slice_of_a_shared_binary_buffer()
		{
			var stream = new MemoryStream();
			var writer = new BinaryWriter(stream);
			writer.Write(-1);
			int start = (int)stream.Position;
			writer.Write(12);
			writer.Write(2);
			writer.Write(3);
			writer.Write("Server restarts soon");
			writer.Write(4);
			writer.Write(true);
			writer.Write(5);
			int length = (int)stream.Position - start;
			writer.Write(99);
			var row = new GMRollingMessageInfo();

			Assert.True(row.ParseDataRow(new Il2CppStructArray<byte>(stream.ToArray()), start, length, null));

			Assert.Equal(12, row.Id);
			Assert.Equal(3, row.Importance);
			Assert.Equal("Server restarts soon", row.Message);
			Assert.True(row.Repetition);
			Assert.Equal(5, row.SoundID);
		}

		[Fact]
		public void A_relic_upgrade_row_reads_its_id_lists_and_flags_and_skips_links_whose_tables_are_not_loaded()
		{
			EngineLoop.Reset();
			new GameObject("Game Framework", typeof(GameEntry), typeof(DataTableComponent));
			Assert.True(GameEntry.DataTable.CreateDataTable(typeof(GMRelicUpInfo)).ParseData("\t5\t31\t40\t7#8\t2\t1003\t4\tTrue\tfalse\t0\n", null));

			GMRelicUpInfo row = GameEntry.DataTable.GetDataTable<GMRelicUpInfo>().GetDataRow(5);

			Assert.Equal(31, row.RelicInfo_Up_ID);
			Assert.Equal(new[] { 7, 8 }, row.ItemInfo_Up_IDs);
			Assert.Equal(1003, row.AttributesID);
			Assert.True(row.BagDown);
			Assert.False(row.DiscardDown);
			Assert.Null(row.GetRelicInfo_Up_ID());
			Assert.Empty(row.GetItemInfo_Up_IDsList());
			Assert.Null(row.GetRelicInfo_Down_ID());
		}

		[Fact]
		public void Expressions_handed_to_the_parser_reach_the_native_evaluator_on_the_parser_and_the_static_one_on_none()
		{
			var parser = new ExpressionParser();
			IntPtr klass = Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr;
			IntPtr eval = IL2CPP.GetIl2CppMethodByToken(klass, 100665819);
			var calls = new List<(IntPtr, IntPtr)>();
			Action<IntPtr, IntPtr> trace = (method, obj) =>
			{
				if (obj == parser.Pointer || method == eval)
					lock (calls)
						calls.Add((method, obj));
			};
			IL2CPP.MethodInvoked += trace;
			try
			{
				parser.Evaluate("2*(3+4)");
				parser.EvaluateExpression("max(a,b)");
				ExpressionParser.Eval("1+2");
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}

			Assert.Equal(new[]
			{
				(IL2CPP.GetIl2CppMethodByToken(klass, 100665818), parser.Pointer),
				(IL2CPP.GetIl2CppMethodByToken(klass, 100665817), parser.Pointer),
				(eval, IntPtr.Zero),
			}, calls);
		}

		[Fact]
		public void Refilled_effect_data_keeps_nothing_of_its_last_use()
		{
			var data = new EffectData().Fill(3, 1, 2u, 40, Vector3.one, Vector3.up, Vector3.right, 5, "Hand", 1.5f, true);
			data.Speed = 8f;
			data.Stack = 3;
			data.HitPos = Vector3.left;
			data.ChangeEffectType = 2;

			data.Fill(4, 2, 1u, 41, Vector3.zero, Vector3.zero, Vector3.zero, 0, "Foot", 0.5f, false);

			Assert.Equal(4, data.EffectId);
			Assert.Equal("Foot", data.Pos);
			Assert.Equal(0f, data.Speed);
			Assert.Equal(0, data.Stack);
			Assert.Equal(Vector3.zero, data.HitPos);
			Assert.Equal(0, data.ChangeEffectType);
		}

		[Fact]
		public void An_attack_effect_shown_through_the_entry_is_hidden_by_force_hide_and_later_hide_requests_are_ignored()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			try
			{
				GameEntry.Entity.AddEntityGroup("Effect");
				var data = new EffectData().Fill(3, 1, 2u, 40, Vector3.zero, Vector3.zero, Vector3.zero, 0, "Hand", 1f, false);
				GameEntry.Entity.ShowEntity(21, typeof(AttackEffect), "Assets/GameMain/Entities/AttackEffect.prefab", "Effect", data);
				EngineLoop.RunFrames(2);
				var effect = (AttackEffect)GameEntry.Entity.GetEntity(21).Logic;
				Assert.True(effect.Available);

				effect.ForceHide();
				effect.HideEntity();

				Assert.False(GameEntry.Entity.HasEntity(21));
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void An_attack_effect_level_change_hands_the_level_to_its_level_controller_and_refreshes_its_death_flip()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var calls = new List<(IntPtr Method, IntPtr Object)>();
			Action<IntPtr, IntPtr> trace = (method, obj) => { lock (calls) calls.Add((method, obj)); };
			try
			{
				GameEntry.Entity.AddEntityGroup("Effect");
				var data = new EffectData().Fill(3, 1, 2u, 40, Vector3.zero, Vector3.zero, Vector3.zero, 0, "Hand", 1f, false);
				GameEntry.Entity.ShowEntity(22, typeof(AttackEffect), "Assets/GameMain/Entities/AttackEffect.prefab", "Effect", data);
				EngineLoop.RunFrames(2);
				var effect = (AttackEffect)GameEntry.Entity.GetEntity(22).Logic;
				// the helpers the effect found on its prefab in its own OnInit
				var level = effect.GetComponentInChildren<EffectLevelCtrl>();
				var flip = effect.GetComponent<DeathEffectFlip>();

				IL2CPP.MethodInvoked += trace;
				effect.EffectLvChange(4);
				IL2CPP.MethodInvoked -= trace;

				Assert.Contains((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663371), level.Pointer), calls);
				Assert.Contains((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathEffectFlip>.NativeClassPtr, 100663366), flip.Pointer), calls);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_card_under_the_mouse_tilts_asks_once_for_the_hover_sound_and_eases_back_when_the_mouse_leaves()
		{
			EngineLoop.Reset();
			new GameObject("Game Framework", typeof(GameEntry), typeof(EventComponent));
			var sounds = new List<string>();
			GameEntry.Event.Subscribe(PlaySoundHandle.EventID, (sender, e) => sounds.Add(((PlaySoundHandle)e).SoundName));
			var card = new GameObject("Card", typeof(AnimationParamer));
			var upgrade = new GameObject("升级特效", typeof(ParticleSystem));
			upgrade.transform.SetParent(new GameObject("升级特效").transform);
			upgrade.transform.parent.SetParent(new GameObject("卡片最终状态特效").transform);
			upgrade.transform.parent.parent.SetParent(new GameObject("卡牌").transform);
			upgrade.transform.parent.parent.parent.SetParent(card.transform);
			CardTiltEffect tilt = card.AddComponent<CardTiltEffect>();
			tilt.CheckMouse = true;
			Input.mousePosition = new Vector3(100f, 0f, 0f);
			try
			{
				tilt.OnMouseEnter();
				EngineLoop.RunFrames(5);
				float tilted = Mathf.DeltaAngle(0f, card.transform.localEulerAngles.z);

				tilt.OnMouseExit();
				EngineLoop.RunFrames(30);

				Assert.True(tilted < -1f);
				Assert.Equal(new[] { "UI_button_click" }, sounds);
				Assert.True(upgrade.activeSelf);
				Assert.Equal(0f, Mathf.DeltaAngle(0f, card.transform.localEulerAngles.z), 1);
			}
			finally
			{
				Input.mousePosition = Vector3.zero;
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void An_aim_attached_to_an_effect_and_detached_again_hands_both_to_its_native_entity()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var calls = new List<IntPtr>();
			Action<IntPtr, IntPtr> trace = null;
			try
			{
				GameEntry.Entity.AddEntityGroup("Effect");
				GameEntry.Entity.ShowEntity(30, typeof(AttackEffect), "Assets/GameMain/Entities/AttackEffect.prefab", "Effect", new EffectData());
				GameEntry.Entity.ShowEntity(31, typeof(AimEntity), "Assets/GameMain/Entities/AimEntity.prefab", "Effect", new Il2CppSystem.Object());
				EngineLoop.RunFrames(2);
				IntPtr aim = ((AimEntity)GameEntry.Entity.GetEntity(31).Logic).Pointer;
				trace = (method, obj) =>
				{
					if (obj == aim)
						lock (calls)
							calls.Add(method);
				};
				IL2CPP.MethodInvoked += trace;

				GameEntry.Entity.AttachEntity(31, 30);
				GameEntry.Entity.DetachEntity(31);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}

			Assert.Equal(new[]
			{
				(IntPtr)typeof(AimEntity).GetField("NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null),
				(IntPtr)typeof(AimEntity).GetField("NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null),
			}, calls);
		}

		[Fact]
		public void Going_back_to_login_fires_a_back_login_resource_event_on_the_entry()
		{
			EngineLoop.Reset();
			new GameObject("Game Framework", typeof(GameEntry), typeof(EventComponent));
			var received = new List<UpdateResourceEventType>();
			GameEntry.Event.Subscribe(UpdateResourceEventArgs.EventId, (sender, e) => received.Add(((UpdateResourceEventArgs)e).EventType));

			BindPlayerService.BackLogin();
			EngineLoop.RunFrames(1);

			Assert.Equal(new[] { UpdateResourceEventType.BackLogin }, received);
		}
	}
}
