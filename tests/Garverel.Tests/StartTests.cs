using System;
using System.Collections.Generic;
using System.Linq;
using TGCenterSdk.Api;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class StartTests
	{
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
		public void The_start_registers_every_mode_the_mode_component_on_the_entry_requires_at_its_start()
		{
			var exceptions = new List<string>();
			Application.LogCallback onLog = (message, stack, type) =>
			{
				if (type == UnityEngine.LogType.Exception)
					exceptions.Add(message);
			};
			Application.logMessageReceived += onLog;
			GameObject entry;
			try
			{
				entry = Start(typeof(ProcedurePreload)).Entry;
			}
			finally
			{
				Application.logMessageReceived -= onLog;
			}

			Assert.NotNull(entry.GetComponent<ModeComponent>());
			Assert.DoesNotContain(exceptions, e => e.Contains("未找到"));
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
	}
}
