using System.Collections.Generic;
using AlmeRel.Core.Internal.Utils;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part018Tests
	{
		[Fact]
		public void TapLoom_under_the_player_loop_calls_its_lifecycle_and_queue_into_the_runtime_without_an_exception()
		{
			var failures = new List<string>();
			Application.LogCallback onLog = (condition, trace, type) =>
			{
				if (type == UnityEngine.LogType.Exception && trace.Contains(nameof(TapLoom)))
					failures.Add(condition);
			};
			Application.logMessageReceived += onLog;
			var go = new GameObject("TapLoom");
			try
			{
				TapLoom loom = go.AddComponent<TapLoom>();
				TapLoom.QueueOnMainThread((Il2CppSystem.Action)(System.Action)(() => { }));
				EngineLoop.RunFrames(3);
				go.SetActive(false);

				Assert.Same(loom, go.GetComponent<TapLoom>());
			}
			finally
			{
				Application.logMessageReceived -= onLog;
				Object.DestroyImmediate(go);
			}
			Assert.Empty(failures);
		}
	}
}
