// Stand-in for the engine's video player: no video is decoded. Play/Pause/Stop change its state; a
// prepared or played clip reaches its end at once, raising prepareCompleted, started and loopPointReached.
using System;

namespace UnityEngine.Video
{
	public enum VideoSource
	{
		VideoClip,
		Url
	}

	public enum VideoRenderMode
	{
		CameraFarPlane,
		CameraNearPlane,
		RenderTexture,
		MaterialOverride,
		APIOnly
	}

	public enum VideoAudioOutputMode
	{
		None,
		AudioSource,
		Direct,
		APIOnly
	}

	public sealed class VideoClip : Object
	{
		public VideoClip(IntPtr pointer) : base(pointer)
		{
		}

		public VideoClip()
		{
		}

		public double length { get; set; }

		public uint width { get; set; }

		public uint height { get; set; }

		public double frameRate { get; set; } = 30;

		public ulong frameCount { get; set; }
	}

	public sealed class VideoPlayer : Behaviour
	{
		public delegate void EventHandler(VideoPlayer source);

		public delegate void ErrorEventHandler(VideoPlayer source, string message);

		public delegate void FrameReadyEventHandler(VideoPlayer source, long frameIdx);

		public VideoPlayer(IntPtr pointer) : base(pointer)
		{
		}

		public VideoPlayer()
		{
		}

		public event EventHandler prepareCompleted;

		public event EventHandler started;

		public event EventHandler loopPointReached;

		public event ErrorEventHandler errorReceived;

		public event FrameReadyEventHandler frameReady;

		public VideoSource source { get; set; }

		public VideoClip clip { get; set; }

		public string url { get; set; }

		public VideoRenderMode renderMode { get; set; }

		public RenderTexture targetTexture { get; set; }

		public Camera targetCamera { get; set; }

		public Texture texture => targetTexture;

		public VideoAudioOutputMode audioOutputMode { get; set; }

		public bool playOnAwake { get; set; } = true;

		public bool isLooping { get; set; }

		public bool waitForFirstFrame { get; set; } = true;

		public bool skipOnDrop { get; set; } = true;

		public float playbackSpeed { get; set; } = 1f;

		public double time { get; set; }

		public long frame { get; set; }

		public ulong frameCount => clip?.frameCount ?? 0;

		public double length => clip?.length ?? 0;

		public bool isPrepared { get; private set; }

		public bool isPlaying { get; private set; }

		public bool isPaused { get; private set; }

		public void Prepare()
		{
			isPrepared = true;
			prepareCompleted?.Invoke(this);
		}

		public void Play()
		{
			if (!isPrepared)
				Prepare();
			isPlaying = true;
			isPaused = false;
			started?.Invoke(this);
			if (!isLooping)
			{
				isPlaying = false;
				loopPointReached?.Invoke(this);
			}
		}

		public void Pause()
		{
			isPaused = true;
			isPlaying = false;
		}

		public void Stop()
		{
			isPlaying = false;
			isPaused = false;
			isPrepared = false;
			time = 0;
		}

		public void SetDirectAudioVolume(ushort trackIndex, float volume)
		{
		}

		public void SetDirectAudioMute(ushort trackIndex, bool mute)
		{
		}

		public void SetTargetAudioSource(ushort trackIndex, AudioSource source)
		{
		}
	}
}
