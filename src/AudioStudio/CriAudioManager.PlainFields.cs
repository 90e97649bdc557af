/*
 * Holds only CriAudioManager's state as public fields: loop and 3D voice pools, the CRIWARE music
 * player with its sheet and cue, volume and mute values, bus and config names, a playback-end
 * callback and pending unloads.
 */
using CriWare;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using UnityEngine;

namespace AudioStudio
{
    public partial class CriAudioManager : MonoBehaviour
	{
		public int _currentLoopIndex;
		public int loopPlayerPoolSize;

		public int loopFadeInTimeMs;

		public int loopFadeOutTimeMs;
		/// <summary>
		/// These are Il2CppSystem collections, not System.Collections.Generic ones.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<PooledPlayer> _activeVoice2DPlayers;
		public Il2CppSystem.Collections.Generic.List<PooledSource> _voice3DPool;

		public Transform _voice3DPoolTrans;

		public int voice3DPoolSize;
		public CriAtomExPlayer _musicPlayer;
		public string _musicSheet;

		public string _musicCue;
		public Il2CppSystem.Collections.Generic.Dictionary<string, float> _sheetVolume;

		public Il2CppSystem.Collections.Generic.HashSet<string> _pausedSheets;

		public float _masterVolume;
		public bool _isMuted;

		public float _volumeBeforeMute;
		public float _soundVolume;

		public float _voiceVolume;

		public float _musicVolume;
		public string masterBusName;

		public string soundBusName;

		public string voiceBusName;

		public string musicBusName;

		public string acfFileName;

		public string dspBusSettingName;

		/// <summary>
		/// The callback takes two strings, an AudioCategory and the CriAtomSource; nothing here
		/// invokes it.
		/// </summary>
		public Il2CppSystem.Action<string, string, AudioCategory, CriAtomSource> OnPlaybackEnd;
		/// <summary>
		/// Keys are strings and values floats, alongside the float acbUnloadDelay.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, float> _pendingUnload;
		public float acbUnloadDelay;
	}
}
