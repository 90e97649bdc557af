using AudioStudio;
using AudioStudio.Timeline;
using CriWare;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part002Tests
	{
		[Fact]
		public void Playback_api_reaches_the_native_manager_and_reads_its_answers()
		{
			var manager = new GameObject("Audio").AddComponent<CriAudioManager>();

			Assert.Equal(0u, manager.PlayMusic("bgm_title").id);
			manager.StopMusic();
			Assert.Equal(CriAtomExPlayer.Status.Stop, manager.GetMusicStatus());
			Assert.Null(manager.CurrentMusicCue);
			Assert.False(manager.IsPlaying("se"));
			manager.BindToTransform("se", manager.transform);
		}

		[Fact]
		public void Sound_behaviours_keep_their_cues_under_the_player_loop_and_the_clip_builds()
		{
			EngineLoop.Reset();
			var go = new GameObject("Sound");
			var effect = go.AddComponent<CriEffectSound>();
			var cue = new CriCueEx { CueName = "hit", FadeOutTime = 0.5f };
			effect.enableEvents = new Il2CppSystem.Collections.Generic.List<CriCueEx>();
			effect.enableEvents.Add(cue);
			effect._playback = new CriAtomExPlayback { id = 7 };
			var emitter = go.AddComponent<CriEmitterSource>();
			emitter.cueName = "wind";

			EngineLoop.RunFrames(2);
			go.SetActive(false);
			go.SetActive(true);

			Assert.Equal("hit", effect.enableEvents[0].CueName);
			Assert.Equal(0.5f, effect.enableEvents[0].FadeOutTime);
			Assert.Equal(7u, effect._playback.id);
			Assert.Equal("wind", emitter.cueName);
			var clip = new CriTimelineClip();
			Assert.False(clip.IsValid());
			var component = new CriTimelineComponent { _atomExPlayback = new CriAtomExPlayback { id = 9 } };
			component.Init(clip, go);
			Assert.Equal(9u, component._atomExPlayback.id);
		}

		[Fact]
		public void Cleanup_coroutines_keep_their_own_fields_apart()
		{
			var whenStopped = new CriAudioManager._CleanupWhenStopped_d__105(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CriAudioManager._CleanupWhenStopped_d__105>.NativeClassPtr)) { poolIndex = 3, sheetName = "se", cueName = "hit" };
			var pooled = new CriAudioManager._CleanupPooledPlayerWhenStopped_d__115(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr)) { poolIndex = 5, sheetName = "voice", cueName = "hello" };

			Assert.Equal((3, "se", "hit"), (whenStopped.poolIndex, whenStopped.sheetName, whenStopped.cueName));
			Assert.Equal((5, "voice", "hello"), (pooled.poolIndex, pooled.sheetName, pooled.cueName));
		}
	}
}
