using Unity.Scenes;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part010Tests
	{
		[Fact]
		public void The_engine_enabling_and_disabling_a_sub_scene_reaches_its_native_handlers()
		{
			EngineLoop.Reset();
			var go = new GameObject("SubScene");
			SubScene scene = null;

			var calls = NativeCalls.During(() =>
			{
				scene = go.AddComponent<SubScene>();
				go.SetActive(false);
			});

			Assert.Contains((NativeCalls.Method<SubScene>(100663444), scene.Pointer), calls);
			Assert.Contains((NativeCalls.Method<SubScene>(100663445), scene.Pointer), calls);
		}
	}
}
