using System;
using System.Collections.Generic;
using Garverel.Combat;
using Il2CppInterop.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025BulletTests
	{
		private static List<IntPtr> Trace(Il2CppSystem.Object bullet, Action steps)
		{
			var calls = new List<IntPtr>();
			Action<IntPtr, IntPtr> trace = (method, obj) =>
			{
				if (obj == bullet.Pointer)
					lock (calls)
						calls.Add(method);
			};
			IL2CPP.MethodInvoked += trace;
			try
			{
				steps();
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}
			return calls;
		}

		[Fact]
		public void Bullet_frame_steps_go_to_the_bullet_native_override_or_else_to_the_bullet_entity_one()
		{
			BulletEntity returning = new BulletReturnEntity();
			BulletEntity jumping = new Bullet13JumpEntity();

			var returnCalls = Trace(returning, () => { returning.MoveUpdate(); returning.SkillUpdate(); });
			var jumpCalls = Trace(jumping, () => { jumping.Init(); jumping.MoveUpdate(); jumping.SkillUpdate(); });

			IntPtr bulletClass = Il2CppClassPointerStore<BulletEntity>.NativeClassPtr;
			IntPtr returnClass = Il2CppClassPointerStore<BulletReturnEntity>.NativeClassPtr;
			Assert.Equal(new[] { IL2CPP.GetIl2CppMethodByToken(returnClass, 100679383), IL2CPP.GetIl2CppMethodByToken(returnClass, 100679384) }, returnCalls);
			Assert.Equal(new[]
			{
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr, 100679258),
				IL2CPP.GetIl2CppMethod(bulletClass, false, "MoveUpdate", "System.Void"),
				IL2CPP.GetIl2CppMethod(bulletClass, false, "SkillUpdate", "System.Void"),
			}, jumpCalls);
		}

		[Fact]
		public void Gun_life_hooks_called_on_a_combat_entity_reach_the_gun_native_overrides_and_the_rest_the_combat_entity_ones()
		{
			CombatEntity gun = new GunEntity();

			var calls = Trace(gun, () => { gun.MoveUpdate(); gun.DeadUpdate(); gun.OnDead(); gun.BornUpdate(); });

			IntPtr gunClass = Il2CppClassPointerStore<GunEntity>.NativeClassPtr;
			Assert.Equal(new[]
			{
				IL2CPP.GetIl2CppMethodByToken(gunClass, 100679072),
				IL2CPP.GetIl2CppMethodByToken(gunClass, 100679071),
				IL2CPP.GetIl2CppMethodByToken(gunClass, 100679074),
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatEntity>.NativeClassPtr, 100677718),
			}, calls);
		}
	}
}
