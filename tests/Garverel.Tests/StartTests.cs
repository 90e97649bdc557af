using System;
using System.Collections.Generic;
using System.Linq;
using GameFramework.Event;
using TGCenterSdk.Api;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class StartTests
	{
		private sealed class PingEventArgs : GameEventArgs
		{
			public static readonly int EventId = typeof(PingEventArgs).GetHashCode();

			public override int Id => EventId;

			public override void Clear()
			{
			}
		}

		private sealed class RecordingMode : ModeBase
		{
			private readonly int priority;

			private readonly List<string> calls;

			private readonly bool failsLogin;

			public RecordingMode(int priority, List<string> calls, bool failsLogin = false)
			{
				this.priority = priority;
				this.calls = calls;
				this.failsLogin = failsLogin;
			}

			public override int Priority => priority;

			public override void OnLogin()
			{
				if (failsLogin)
					throw new InvalidOperationException("login refused");
				calls.Add("login " + priority);
			}

			public override void OnLoadData() => calls.Add("load " + priority);

			public override void OnPostLogin() => calls.Add("post " + priority);
		}

		private static GameFramework.Procedure.ProcedureBase Current(GameObject entry) => entry.GetComponent<ProcedureComponent>().CurrentProcedure;

		private static (GameObject Entry, List<string> Log) Start(Type entrance)
		{
			var log = new List<string>();
			return (Launcher.Program.Run(entrance, log.Add), log);
		}

		[Fact]
		public void The_start_enters_ProcedureLaunch_with_every_procedure_and_loads_the_Game_scene()
		{
			(GameObject entry, List<string> log) = Start(typeof(ProcedureLaunch));

			Assert.Equal(new[] { "Procedure entered: ProcedureLaunch", "Scene loaded: Game (Single)" },
				log.Where(l => l.StartsWith("Procedure") || l.StartsWith("Scene")).ToArray());
			Assert.Equal("Game", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
			Assert.False(entry);
			Assert.Contains(nameof(BuiltinDataComponentGame), log[0]);
			Type[] procedures = Launcher.Program.Procedures().Select(p => p.GetType()).ToArray();
			Assert.Contains(typeof(ProcedurePlatformSDK), procedures);
			Assert.Contains(typeof(ProcedureMain), procedures);
			Assert.DoesNotContain(typeof(ProcedureBase), procedures);
			Assert.DoesNotContain(typeof(Hotfix.ProcedureHotfixEntry), procedures);
		}

		[Fact]
		public void ProcedurePlatformSDK_waits_for_consent_then_stores_it_and_goes_on_to_the_version_check_and_preload()
		{
			PlayerPrefs.DeleteAll();
			(GameObject entry, List<string> log) = Start(typeof(ProcedurePlatformSDK));

			Assert.IsType<ProcedurePlatformSDK>(Current(entry));
			Assert.True(PrivacyPolicyHelper.Instance.IsDialogShown);
			Assert.False(GameEntry.Setting.GetBool("UserAgreePolicy"));

			PrivacyPolicyHelper.Instance.Listener.OnUserAgree();
			EngineLoop.RunFrames(3);

			Assert.True(GameEntry.Setting.GetBool("UserAgreePolicy"));
			Assert.IsType<ProcedurePreload>(Current(entry));
		}

		[Fact]
		public void ProcedurePlatformSDK_with_stored_consent_asks_nothing_and_moves_on()
		{
			PlayerPrefs.DeleteAll();
			PlayerPrefs.SetInt("UserAgreePolicy", 1);
			(GameObject entry, List<string> log) = Start(typeof(ProcedurePlatformSDK));

			Assert.Equal(new[] { "Procedure entered: ProcedurePlatformSDK", "Procedure entered: ProcedureCheckVersion", "Procedure entered: ProcedurePreload" },
				log.Where(l => l.StartsWith("Procedure")).ToArray());
			Assert.IsType<ProcedurePreload>(Current(entry));
		}

		[Fact]
		public void Refusing_the_privacy_policy_quits_the_game_without_storing_consent()
		{
			PlayerPrefs.DeleteAll();
			(GameObject entry, List<string> log) = Start(typeof(ProcedurePlatformSDK));

			PrivacyPolicyHelper.Instance.Listener.OnUserDisagree();
			EngineLoop.RunFrames(3);

			Assert.True(Application.isQuitRequested);
			Assert.False(GameEntry.Setting.GetBool("UserAgreePolicy"));
			Assert.IsType<ProcedurePlatformSDK>(Current(entry));
		}

		[Fact]
		public void An_event_fired_through_the_entry_is_handled_on_the_next_frame()
		{
			PlayerPrefs.SetInt("UserAgreePolicy", 1);
			Start(typeof(ProcedurePreload));
			var handled = new List<object>();
			void OnPing(object sender, GameEventArgs e) => handled.Add(sender);
			GameEntry.Event.Subscribe(PingEventArgs.EventId, OnPing);

			GameEntry.Event.Fire("sender", new PingEventArgs());
			Assert.Empty(handled);
			EngineLoop.RunFrame();

			Assert.Equal(new object[] { "sender" }, handled);
		}

		[Fact]
		public void A_form_opened_through_the_entry_is_open_in_its_group()
		{
			Start(typeof(ProcedurePreload));
			GameEntry.UI.AddUIGroup("Default");

			int serialId = GameEntry.UI.OpenUIForm("Assets/GameMain/UI/UIForms/WGDialogBase.prefab", "Default");
			EngineLoop.RunFrame();

			Assert.IsType<WGDialogBase>(GameEntry.UI.GetUIForm(serialId).Logic);
			Assert.True(GameEntry.UI.HasUIForm("Assets/GameMain/UI/UIForms/WGDialogBase.prefab"));
		}

		[Fact]
		public void ProcedureSplash_shows_the_splash_of_lowest_sort_first_and_waits_its_time()
		{
			EngineLoop.Reset();
			UnityGameFramework.Runtime.GameEntry.Shutdown();
			GameObject entry = Launcher.Program.CreateEntry(typeof(ProcedureSplash));
			ScreenSplash AddSplash(int sort, float time)
			{
				var splash = new GameObject("Splash" + sort).AddComponent<ScreenSplash>();
				splash.transform.SetParent(entry.transform);
				splash.Sort = sort;
				splash.SplashTime = time;
				return splash;
			}
			ScreenSplash second = AddSplash(2, 3f);
			ScreenSplash first = AddSplash(1, 1.5f);

			EngineLoop.RunFrame();

			var procedure = Assert.IsType<ProcedureSplash>(Current(entry));
			Assert.True(first.gameObject.activeSelf);
			Assert.False(second.gameObject.activeSelf);
			Assert.Equal(1, procedure.splashIndex);
			Assert.Equal(1.5f, procedure.waitTime);
		}

		[Fact]
		public void TimelineEvent_hands_its_object_and_the_event_name_to_the_last_callback_added()
		{
			var timeline = new GameObject("Timeline").AddComponent<TimelineEvent>();
			var calls = new List<string>();
			timeline.CallEvent("Dropped");
			timeline.AddCallEvent(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<GameObject, string>>(
				new Action<GameObject, string>((target, name) => calls.Add("first " + name))));
			timeline.AddCallEvent(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<GameObject, string>>(
				new Action<GameObject, string>((target, name) => calls.Add(target.name + " " + name))));

			timeline.CallEvent("Shake");

			Assert.Equal(new[] { "Timeline Shake" }, calls);
		}

		[Fact]
		public void TGCenterManager_answers_an_SDK_response_once_with_the_type_its_name_picks()
		{
			TGCenterManager manager = TGCenterManager.Instance;
			manager.InitData();
			var answers = new List<SDKStatusBaseData>();
			manager.AddSDKCallBack("GenShareUrl_2", (valid, data) => answers.Add(data));
			const string response = "{\"status\":1,\"callBackName\":\"GenShareUrl_2\",\"result\":\"https://share.example/2\"}";

			manager.DoCallBack(response);
			manager.DoCallBack(response);

			var answer = Assert.IsType<GenShareUrlData>(Assert.Single(answers));
			Assert.True(answer.IsValid);
			Assert.Equal("https://share.example/2", answer.result);
		}

		[Fact]
		public void Entering_the_PvP_game_seeds_it_anew_and_the_game_base_stays_out_of_the_procedures()
		{
			Cutoff.Seed = 0;
			(GameObject entry, List<string> log) = Start(typeof(ProcedurePvpGame));

			Assert.IsType<ProcedurePvpGame>(Current(entry));
			Assert.NotEqual(0, Cutoff.Seed);
			Assert.True(entry.GetComponent<ProcedureComponent>().HasProcedure<ProcedurePveGame>());
			Assert.False(entry.GetComponent<ProcedureComponent>().HasProcedure<ProcedureGameBase>());
		}

		[Fact]
		public void The_mode_component_on_the_entry_hands_load_and_post_login_to_the_registered_modes()
		{
			var exceptions = new List<string>();
			var reached = new List<IntPtr>();
			Application.LogCallback onLog = (message, stack, type) =>
			{
				if (type == UnityEngine.LogType.Exception)
					exceptions.Add(message);
			};
			Action<IntPtr, IntPtr> trace = (method, obj) => reached.Add(method);
			Application.logMessageReceived += onLog;
			Il2CppInterop.Runtime.IL2CPP.MethodInvoked += trace;
			try
			{
				Start(typeof(ProcedurePreload));
			}
			finally
			{
				Application.logMessageReceived -= onLog;
				Il2CppInterop.Runtime.IL2CPP.MethodInvoked -= trace;
			}

			IntPtr Native(string name) => (IntPtr)typeof(OrbsMode).GetField(name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
			Assert.NotNull(GameEntry.Mode);
			Assert.DoesNotContain(exceptions, e => e.Contains("未找到"));
			Assert.Contains(Native("NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0"), reached);
			Assert.Contains(Native("NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0"), reached);
		}

		[Fact]
		public void The_mode_component_logs_every_mode_in_by_priority_then_loads_then_post_logs_in_and_skips_a_failed_login()
		{
			EngineLoop.Reset();
			var calls = new List<string>();
			var component = new GameObject("Modes").AddComponent<ModeComponent>();
			var modes = (Dictionary<int, ModeBase>)typeof(ModeComponent).GetField("gameModelDic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(component);
			modes[0] = new RecordingMode(3, calls);
			modes[1] = new RecordingMode(1, calls);
			modes[2] = new RecordingMode(2, calls, failsLogin: true);
			modes[3] = new RecordingMode(0, calls);
			modes[4] = new RecordingMode(5, calls);
			modes[25] = new RecordingMode(4, calls);

			EngineLoop.RunFrame();

			Assert.Equal(new[]
			{
				"login 0", "login 1", "login 3", "login 4", "login 5",
				"load 0", "load 1", "load 2", "load 3", "load 4", "load 5",
				"post 0", "post 1", "post 2", "post 3", "post 4", "post 5",
			}, calls);
		}

		[Fact]
		public void PickWeaponPartForm_opened_through_the_entry_UI_hands_its_open_to_the_native_form()
		{
			Start(typeof(ProcedurePreload));
			GameEntry.UI.AddUIGroup("Default");
			var reached = new List<IntPtr>();
			Action<IntPtr, IntPtr> trace = (method, obj) => reached.Add(method);
			Il2CppInterop.Runtime.IL2CPP.MethodInvoked += trace;
			int serialId;
			try
			{
				serialId = GameEntry.UI.OpenUIForm("Assets/GameMain/UI/UIForms/PickWeaponPartForm.prefab", "Default", new Il2CppSystem.Object());
				EngineLoop.RunFrame();
			}
			finally
			{
				Il2CppInterop.Runtime.IL2CPP.MethodInvoked -= trace;
			}

			Assert.IsType<PickWeaponPartForm>(GameEntry.UI.GetUIForm(serialId).Logic);
			Assert.Contains((IntPtr)typeof(PickWeaponPartForm).GetField("NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null), reached);
		}
	}
}
