using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part025NetMZTests
	{
		[Fact]
		public void MySteamManger_searches_for_a_lobby_fifteen_times_before_it_tells_the_player_none_was_found()
		{
			EngineLoop.Reset();
			new GameObject("Network", typeof(Mirror.NetworkManager));
			var panel = new GameObject("Tip", typeof(TanKPanel)).GetComponent<TanKPanel>();
			panel.Tip = panel.gameObject.AddComponent<UnityEngine.UI.Text>();
			panel.gameObject.SetActive(false);
			var steam = new GameObject("Steam", typeof(MySteamManger)).GetComponent<MySteamManger>();
			try
			{
				EngineLoop.RunFrame();
				steam.StartCoroutine(steam.WaitJoinLobby());
				EngineLoop.RunFor(72f, 0.25f);
				Assert.True(steam.searchLobby);
				Assert.False(panel.gameObject.activeSelf);

				EngineLoop.RunFor(10f, 0.25f);
				Assert.False(steam.searchLobby);
				Assert.True(panel.gameObject.activeSelf);
			}
			finally
			{
				MySteamManger.Instance = null;
				Mirror.NetworkManager.singleton = null;
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void MySteamManger_stays_in_the_lobby_it_has_just_created()
		{
			EngineLoop.Reset();
			new GameObject("Network", typeof(Mirror.NetworkManager));
			new GameObject("Coroutines", typeof(SteamManger));
			var steam = new GameObject("Steam", typeof(MySteamManger)).GetComponent<MySteamManger>();
			try
			{
				EngineLoop.RunFrame();
				steam.HostLobby();
				typeof(MySteamManger).GetMethod("OnLobbyCreated", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(steam, new object[] { new Steamworks.LobbyCreated_t { m_eResult = Steamworks.EResult.k_EResultOK, m_ulSteamIDLobby = 42 } });
				EngineLoop.RunFor(6f, 0.25f);

				Assert.True(steam.inLobby);
				Assert.Equal(42UL, steam.steamIDLobby);
				Assert.False(steam.searchLobby);
			}
			finally
			{
				MySteamManger.Instance = null;
				SteamManger.I = null;
				Mirror.NetworkManager.singleton = null;
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void Ui_hero_shown_through_the_entry_skips_the_native_entity_steps_and_its_role_panel_wakes_through_the_runtime()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var reached = new List<(IntPtr method, IntPtr obj)>();
			Action<IntPtr, IntPtr> trace = (method, obj) => { lock (reached) reached.Add((method, obj)); };
			UIHero hero;
			PlayerRoleUI panel;
			IL2CPP.MethodInvoked += trace;
			try
			{
				GameEntry.Entity.AddEntityGroup("UIHero");
				GameEntry.Entity.ShowEntity(21, typeof(UIHero), "Assets/GameMain/Entities/UIHero.prefab", "UIHero", new UIHeroData());
				EngineLoop.RunFrames(2);
				hero = Assert.IsType<UIHero>(GameEntry.Entity.GetEntity(21).Logic);
				hero.playerRoleUI = panel = hero.gameObject.AddComponent<PlayerRoleUI>();
				EngineLoop.RunFrame();
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}

			Assert.DoesNotContain((Pointer<EntityBase>("NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0"), hero.Pointer), reached);
			Assert.DoesNotContain((Pointer<EntityBase>("NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0"), hero.Pointer), reached);
			Assert.Contains((Pointer<PlayerRoleUI>("NativeMethodInfoPtr_Awake_Private_Void_0"), panel.Pointer), reached);
		}

		private static IntPtr Pointer<T>(string field) => (IntPtr)typeof(T).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
	}
}
