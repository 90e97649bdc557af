// Replacement of the app framework's sound component: sound groups and the sounds playing in them (no audio is
// output; a sound that does not loop ends on the next update).
using System;
using System.Collections.Generic;
using GameFramework;
using GameFramework.Resource;
using GameFramework.Sound;

namespace UnityGameFramework.Runtime
{
	public sealed class SoundComponent : GameFrameworkComponent
	{
		private sealed class SoundGroup : ISoundGroup
		{
			public SoundGroup(string name)
			{
				Name = name;
			}

			public string Name { get; }

			public bool Mute { get; set; }

			public float Volume { get; set; } = 1f;

			public bool AvoidBeingReplacedBySamePriority { get; set; }

			public object Helper => null;

			public List<PlayingSound> Sounds { get; } = new List<PlayingSound>();

			public void StopAllLoadedSounds() => Sounds.Clear();
		}

		public sealed class PlayingSound
		{
			public int SerialId;
			public string AssetName;
			public PlaySoundParams Params;
			public bool Paused;
			public object Asset;
		}

		private readonly Dictionary<string, SoundGroup> soundGroups = new Dictionary<string, SoundGroup>(StringComparer.Ordinal);
		private int serial;

		public int SoundGroupCount => soundGroups.Count;

		public bool HasSoundGroup(string soundGroupName) => soundGroups.ContainsKey(soundGroupName ?? string.Empty);

		public ISoundGroup GetSoundGroup(string soundGroupName) => soundGroups.TryGetValue(soundGroupName ?? string.Empty, out SoundGroup group) ? group : null;

		public ISoundGroup[] GetAllSoundGroups() => new List<ISoundGroup>(soundGroups.Values).ToArray();

		public bool AddSoundGroup(string soundGroupName)
		{
			if (string.IsNullOrEmpty(soundGroupName) || soundGroups.ContainsKey(soundGroupName))
				return false;
			soundGroups.Add(soundGroupName, new SoundGroup(soundGroupName));
			return true;
		}

		public bool IsLoadingSound(int serialId) => false;

		public int PlaySound(string soundAssetName, string soundGroupName) => PlaySound(soundAssetName, soundGroupName, 0, null, null);

		public int PlaySound(string soundAssetName, string soundGroupName, int priority, PlaySoundParams playSoundParams) => PlaySound(soundAssetName, soundGroupName, priority, playSoundParams, null);

		public int PlaySound(string soundAssetName, string soundGroupName, int priority = 0, PlaySoundParams playSoundParams = null, object userData = null)
		{
			if (!soundGroups.TryGetValue(soundGroupName ?? string.Empty, out SoundGroup group))
				throw new GameFrameworkException("Sound group '" + soundGroupName + "' is not exist.");
			int serialId = ++serial;
			var sound = new PlayingSound { SerialId = serialId, AssetName = soundAssetName, Params = playSoundParams ?? new PlaySoundParams() };
			sound.Params.Priority = priority;
			GameEntry.GetComponent<ResourceComponent>()?.LoadAsset(soundAssetName, typeof(UnityEngine.AudioClip), priority, new LoadAssetCallbacks((assetName, asset, duration, data) => sound.Asset = asset, (assetName, status, message, data) => Log.Warning("Play sound failure, asset name '{0}', error message '{1}'.", assetName, message)), userData);
			group.Sounds.Add(sound);
			return serialId;
		}

		public PlayingSound GetPlayingSound(int serialId)
		{
			foreach (SoundGroup group in soundGroups.Values)
				foreach (PlayingSound sound in group.Sounds)
					if (sound.SerialId == serialId)
						return sound;
			return null;
		}

		public bool StopSound(int serialId) => StopSound(serialId, 0f);

		public bool StopSound(int serialId, float fadeOutSeconds)
		{
			foreach (SoundGroup group in soundGroups.Values)
				if (group.Sounds.RemoveAll(s => s.SerialId == serialId) > 0)
					return true;
			return false;
		}

		public void StopAllLoadedSounds()
		{
			foreach (SoundGroup group in soundGroups.Values)
				group.StopAllLoadedSounds();
		}

		public void PauseSound(int serialId) => PauseSound(serialId, 0f);

		public void PauseSound(int serialId, float fadeOutSeconds) => SetPaused(serialId, true);

		public void ResumeSound(int serialId) => ResumeSound(serialId, 0f);

		public void ResumeSound(int serialId, float fadeInSeconds) => SetPaused(serialId, false);

		private void SetPaused(int serialId, bool paused)
		{
			PlayingSound sound = GetPlayingSound(serialId) ?? throw new GameFrameworkException("Can not find sound '" + serialId + "'.");
			sound.Paused = paused;
		}

		private void Update()
		{
			foreach (SoundGroup group in soundGroups.Values)
				group.Sounds.RemoveAll(s => !s.Params.Loop && !s.Paused);
		}
	}
}
