using GameFramework.Event;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025ALTests
	{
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
	}
}
