using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using WELVANO.UWASDK.GOT;
using Xunit;

namespace Garverel.Tests
{
	public class Part024Tests
	{
		[Fact]
		public void Starters_run_their_lifecycle_under_the_player_loop_without_a_native_fault()
		{
			EngineLoop.Reset();
			var faults = new System.Collections.Generic.List<string>();
			Application.LogCallback onLog = (condition, stackTrace, type) =>
			{
				if (type == UnityEngine.LogType.Exception || type == UnityEngine.LogType.Error)
					faults.Add(condition);
			};
			Application.logMessageReceived += onLog;
			try
			{
				var go = new GameObject("WELVANO");
				WELVANOStarter starter = go.AddComponent<WELVANOStarter>();
				WelvanoLocalStarter local = go.AddComponent<WelvanoLocalStarter>();
				EngineLoop.RunFrames(3);
				UnityEngine.Object.Destroy(go);
				EngineLoop.RunFrame();

				Assert.Empty(faults);
				Assert.NotEqual(IntPtr.Zero, starter.Pointer);
				Assert.Same(starter, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WELVANOStarter>(starter.Pointer));
				Assert.Same(local, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WelvanoLocalStarter>(local.Pointer));
			}
			finally
			{
				Application.logMessageReceived -= onLog;
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void Local_starter_is_one_class_whose_native_fields_read_back()
		{
			var starter = new WelvanoLocalStarter();
			var endOfFrame = new WaitForEndOfFrame(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr));
			starter.isPause = true;
			starter._flagWriteInterval = 0.5f;
			starter._endOfFrame = endOfFrame;
			WelvanoLocalStarter.lastSceneName = "Battle";

			Assert.True(starter.isPause);
			Assert.False(starter._checkingMono);
			Assert.Equal(0.5f, starter._flagWriteInterval);
			Assert.Same(endOfFrame, starter._endOfFrame);
			Assert.Equal("Battle", WelvanoLocalStarter.lastSceneName);
			Assert.Equal(IL2CPP.GetIl2CppClass("FenveNix.dll", "", "WelvanoLocalStarter"), IL2CPP.il2cpp_object_get_class(starter.Pointer));
		}

		[Fact]
		public void Licence_stays_unset_whatever_key_the_starters_are_given()
		{
			WELVANOStarter.SetWELVANOKey("any-key");
			WelvanoLocalStarter.SetWELVANOKey("any-key");

			Assert.Null(WELVANO.CoreUtils.GetLicense(null));
			Assert.Null(WELVANO.UWASDK.GOT.CoreUtils.GetLicense(null));
			Assert.Null(WELVANOStarter.Get());
		}

		[Fact]
		public void Config_download_coroutine_keeps_its_state_and_owner()
		{
			var starter = new WELVANOStarter();
			var routine = new WELVANOStarter._DownloadAndInitConfig_d__50(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELVANOStarter._DownloadAndInitConfig_d__50>.NativeClassPtr));
			routine.__1__state = 2;
			routine.__4__this = starter;

			Assert.Equal(2, routine.__1__state);
			Assert.Same(starter, routine.__4__this);
			Assert.Null(routine.System_Collections_IEnumerator_Current);
			routine.System_Collections_IEnumerator_Reset();
		}

		[Fact]
		public void Screen_tracker_shot_dispatches_through_the_base_and_trackers_reach_the_runtime()
		{
			ScreenTrackManager tracker = new EvroBex.TrackManagers.NativeScreenTrackManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvroBex.TrackManagers.NativeScreenTrackManager>.NativeClassPtr));

			Assert.False(tracker.Shot("shot.png"));
			BaseTrackerManager.PrepareAll();
			BaseTrackerManager.StartTrackAll();
			BaseTrackerManager.StopTrackAll();
			Assert.Throws<NullReferenceException>(() => new EvroBex.TrackManagers.NativeScreenTrackManager(IntPtr.Zero).Shot("shot.png"));
		}
	}
}
