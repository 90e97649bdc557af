using AudioStudio;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part002Tests
	{
		[Fact]
		public void PlayMusic_hands_its_cue_to_the_native_manager()
		{
			var manager = new GameObject("Audio").AddComponent<CriAudioManager>();

			var calls = NativeCalls.During(() => manager.PlayMusic("bgm_title"));

			Assert.Equal(new[] { (NativeCalls.Method<CriAudioManager>(100663378), manager.Pointer) }, calls);
		}
	}
}
