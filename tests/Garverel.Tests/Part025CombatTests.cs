using System;
using System.Collections.Generic;
using Garverel.Combat;
using Il2CppInterop.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025CombatTests
	{
		[Fact]
		public void Component_added_to_an_entity_reads_its_entity_back_through_the_native_field_until_destroyed()
		{
			var owner = new AbilityEntity();
			var stack = owner.AddComponent<StackComponent>();

			Assert.Same(owner, stack.Entity);
			Assert.Same(stack, owner.GetComponent<StackComponent>());
			Assert.Same(stack, owner.GetComponent<Garverel.Combat.Component>());

			var child = owner.AddChild<AbilityExecution>();
			Garverel.Combat.Entity.Destroy(owner);
			Assert.True(owner.IsDisposed && child.IsDisposed);
			Assert.Null(owner.GetComponent<StackComponent>());
			Assert.Empty(owner.Children);
		}

		[Fact]
		public void AI_pieces_report_their_end_once_removed_from_their_enemy_or_destroyed_with_it()
		{
			var enemy = new EnemyEntity();
			var ai = enemy.AddComponent<AIBaseComponent>();
			var away = enemy.AddComponent<AwayMoveAIComponent>();
			Assert.False(ai.IsEnd() || away.IsEnd());

			enemy.RemoveComponent<AIBaseComponent>();
			Assert.True(ai.IsEnd());
			Assert.False(away.IsEnd());
			Garverel.Combat.Entity.Destroy(enemy);
			Assert.True(away.IsEnd());
		}

		[Fact]
		public void Player_entity_frame_hooks_go_to_the_player_native_override_or_else_to_the_combat_entity_one()
		{
			CombatEntity player = new PlayerEntity();
			var calls = new List<IntPtr>();
			Action<IntPtr, IntPtr> trace = (method, obj) =>
			{
				if (obj == player.Pointer)
					lock (calls)
						calls.Add(method);
			};
			IL2CPP.MethodInvoked += trace;
			try
			{
				player.MoveUpdate();
				player.BornUpdate();
				Assert.False(player.CanMoveTo());
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}

			IntPtr playerMove = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678004);
			IntPtr combatBorn = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntity>.NativeClassPtr, 100677718);
			IntPtr combatCanMove = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntity>.NativeClassPtr, 100677712);
			Assert.Equal(new[] { playerMove, combatBorn, combatCanMove }, calls);
		}

		[Fact]
		public void Status_lifetime_component_added_to_a_status_hands_its_setup_and_buffer_updates_to_the_native_lifetime()
		{
			var status = new StatusAbility();
			var calls = new List<(IntPtr Method, IntPtr Obj)>();
			Action<IntPtr, IntPtr> trace = (method, obj) =>
			{
				lock (calls)
					calls.Add((method, obj));
			};
			StatusLifeTimeComponent life;
			IL2CPP.MethodInvoked += trace;
			try
			{
				life = status.AddComponent<StatusLifeTimeComponent>();
				life.status = status;
				life.BufferUpdate();
				life.BufferUpdate();
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}

			IntPtr klass = Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr;
			IntPtr setup = IL2CPP.GetIl2CppMethodByToken(klass, 100679872);
			IntPtr update = IL2CPP.GetIl2CppMethodByToken(klass, 100679873);
			Assert.Equal(new[] { setup, update, update }, calls.FindAll(c => c.Obj == life.Pointer && c.Method != IL2CPP.GetIl2CppMethodByToken(klass, 100679874)).ConvertAll(c => c.Method));
			Assert.Same(status, life.status);
			Assert.Same(status, life.Entity);
			Assert.Same(life, status.GetComponent<StatusLifeTimeComponent>());
		}

		[Fact]
		public void Ember_effect_registers_one_detonation_listener_each_time_it_is_added()
		{
			int before = EventManager<DetonateEvent>.Listeners.Count;
			var ember = new EmberAction();

			ember.AddEmberEffect();
			ember.AddEmberEffect();

			Assert.Equal(before + 2, EventManager<DetonateEvent>.Listeners.Count);
			Assert.IsType<DetonateEvent>(EventManager<DetonateEvent>.Listeners[before + 1]);
			Assert.NotSame(EventManager<DetonateEvent>.Listeners[before], EventManager<DetonateEvent>.Listeners[before + 1]);
		}

		[Fact]
		public void Formula_helper_added_to_the_combat_world_hands_its_setup_and_both_post_attack_formulas_to_the_native_helper()
		{
			var context = new CombatContext();
			var attacker = new PlayerEntity();
			var target = new PlayerEntity();
			var calls = new List<(IntPtr Method, IntPtr Obj)>();
			Action<IntPtr, IntPtr> trace = (method, obj) =>
			{
				lock (calls)
					calls.Add((method, obj));
			};
			FormulaHelper helper;
			IL2CPP.MethodInvoked += trace;
			try
			{
				helper = context.AddComponent<FormulaHelper>();
				helper.PostAtkFormula("1001", attacker, target, null);
				helper.PostAtkFormula("1001", new StatusAbility(), attacker, target, null);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}

			IntPtr klass = Il2CppClassPointerStore<FormulaHelper>.NativeClassPtr;
			string unit = "Garverel.Combat.CombatEntity", formulaObject = "Garverel.Combat.FormulaHelper.FormulaObject";
			IntPtr setup = IL2CPP.GetIl2CppMethod(klass, false, "Setup", "System.Void");
			IntPtr post = IL2CPP.GetIl2CppMethod(klass, false, "PostAtkFormula", "System.Int64", "System.String", unit, unit, formulaObject);
			IntPtr postStatus = IL2CPP.GetIl2CppMethod(klass, false, "PostAtkFormula", "System.Int64", "System.String", "Garverel.Combat.StatusAbility", unit, unit, formulaObject);
			IntPtr ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
			Assert.Equal(new[] { setup, post, postStatus }, calls.FindAll(c => c.Obj == helper.Pointer && c.Method != ctor).ConvertAll(c => c.Method));
			Assert.NotEqual(post, postStatus);
			Assert.Same(context, helper.Entity);
		}

		[Fact]
		public void Skill_execution_run_under_its_skill_hands_awake_begin_update_and_end_to_the_native_execution_and_goes_with_the_skill()
		{
			var skill = new SkillAbility();
			var data = new SkillData();
			var calls = new List<(IntPtr Method, IntPtr Obj)>();
			Action<IntPtr, IntPtr> trace = (method, obj) =>
			{
				lock (calls)
					calls.Add((method, obj));
			};
			SkillExecution execution;
			IL2CPP.MethodInvoked += trace;
			try
			{
				execution = skill.AddChild<SkillExecution>(data);
				execution.BeginExecute();
				execution.SkillUpdate();
				execution.EndExecute();
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}

			IntPtr klass = Il2CppClassPointerStore<SkillExecution>.NativeClassPtr;
			Assert.Equal(Array.ConvertAll(new[] { 100679546, 100679554, 100679548, 100679557 }, token => IL2CPP.GetIl2CppMethodByToken(klass, token)),
				calls.FindAll(c => c.Obj == execution.Pointer && c.Method != IL2CPP.GetIl2CppMethodByToken(klass, 100679587)).ConvertAll(c => c.Method));
			Assert.Same(skill, execution.Parent);
			Garverel.Combat.Entity.Destroy(skill);
			Assert.True(execution.IsDisposed);
		}

		[Fact]
		public void Combat_events_filled_for_reuse_carry_only_their_latest_values_and_clear_drops_them()
		{
			var unit = new PlayerEntity();
			var status = new StatusAbility();
			var removed = new RemoveStatusEvent();
			Assert.Same(removed, removed.Fill(unit, status, 3));
			var next = new PlayerEntity();
			Assert.Same(removed, removed.Fill(next, null, 5));
			Assert.Same(next, removed.CombatEntity);
			Assert.Null(removed.Status);
			Assert.Equal(5, removed.StatusId);
			removed.Clear();
			Assert.True(removed.CombatEntity == null && removed.StatusId == 0);

			var pickup = new PickupEvent().Fill(9, 2);
			var box = new OpenRewardBoxEvent().Fill(41);
			Assert.Equal((9, 2, 41), (pickup.InstanceId, pickup.Slot, box.PlayerId));
			pickup.Clear();
			box.Clear();
			Assert.Equal((0, 0, 0), (pickup.InstanceId, pickup.Slot, box.PlayerId));
		}

		[Fact]
		public void Game_timer_keeps_a_finish_callback_for_when_it_finishes_instead_of_running_it_at_once()
		{
			var timer = new GameTimer();
			bool ran = false;
			Action onFinish = () => ran = true;
			timer.OnFinish(onFinish);
			Assert.False(ran);
			var stored = typeof(GameTimer).GetField("_onFinish", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			Assert.Same(onFinish, stored.GetValue(timer));
			timer.Clear();
			Assert.Null(stored.GetValue(timer));
		}
	}
}
