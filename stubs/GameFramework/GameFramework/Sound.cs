// Replacement of the app framework's sound types: sound groups and the parameters of one sound.
namespace GameFramework.Sound
{
	public interface ISoundGroup
	{
		string Name { get; }

		bool Mute { get; set; }

		float Volume { get; set; }

		bool AvoidBeingReplacedBySamePriority { get; set; }

		object Helper { get; }

		void StopAllLoadedSounds();
	}

	public sealed class PlaySoundParams
	{
		public float Time { get; set; }

		public bool MuteInSoundGroup { get; set; }

		public bool Mute { get => MuteInSoundGroup; set => MuteInSoundGroup = value; }

		public bool Loop { get; set; }

		public int Priority { get; set; }

		public float VolumeInSoundGroup { get; set; } = 1f;

		public float Volume { get => VolumeInSoundGroup; set => VolumeInSoundGroup = value; }

		public float FadeInSeconds { get; set; }

		public float Pitch { get; set; } = 1f;

		public float PanStereo { get; set; }

		public float SpatialBlend { get; set; }

		public float MaxDistance { get; set; } = 100f;

		public float DopplerLevel { get; set; } = 1f;

		public float ReverbZoneMix { get; set; } = 1f;

		public int TimeSamples { get; set; }

		public static PlaySoundParams Create() => new PlaySoundParams();
	}
}
