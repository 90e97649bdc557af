using System;
using UnityEngine;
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
		public void Licence_stays_unset_whatever_key_the_starters_are_given()
		{
			WELVANOStarter.SetWELVANOKey("any-key");
			WelvanoLocalStarter.SetWELVANOKey("any-key");

			Assert.Null(WELVANO.CoreUtils.GetLicense(null));
			Assert.Null(WELVANO.UWASDK.GOT.CoreUtils.GetLicense(null));
			Assert.Null(WELVANOStarter.Get());
		}
	}
}
