using System;
using System.Collections.Generic;
using Garverel.Combat;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part025HeroTests
	{
		[Fact]
		public void A_hero_shown_through_the_entry_inits_and_shows_and_hands_damage_and_cure_to_its_native_handlers()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var reached = new List<(IntPtr method, IntPtr obj)>();
			Action<IntPtr, IntPtr> trace = (method, obj) => reached.Add((method, obj));
			IL2CPP.MethodInvoked += trace;
			Hero hero;
			try
			{
				GameEntry.Entity.AddEntityGroup("Hero");
				GameEntry.Entity.ShowEntity(11, typeof(Hero), "Assets/GameMain/Entities/Hero.prefab", "Hero", new Il2CppSystem.Object());
				EngineLoop.RunFrames(2);
				hero = Assert.IsType<Hero>(GameEntry.Entity.GetEntity(11).Logic);
				hero.OnReceiveDamage(new ReceiveDamageEvent());
				hero.OnReceiveCure(new ReceiveCureEvent());
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}

			// Hero's init and show overrides hand on through Character to the native entity base.
			Assert.Contains((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665253), hero.Pointer), reached);
			Assert.Contains((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665254), hero.Pointer), reached);
			// Damage goes to the hero's own native handler, cure through Hero's override to Character's.
			Assert.Contains((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664852), hero.Pointer), reached);
			Assert.Contains((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100664588), hero.Pointer), reached);
		}
	}
}
