/*
 * Extends the game's SoundComponent with music control, per-group mute and volume, and a separate
 * way to play one-shot sounds by table id. The music helpers act on the static sMusicSerialId and
 * do nothing while it is null. PlaySoundById reads a GMSoundInfo row from the lazily loaded Config
 * table, throttles two rapid-fire sound ids, loads the clip asynchronously and plays it on a given
 * AudioSource or a shared UI one. SetAudioClip sets that source's volume from the row's params, a
 * per-group factor in SoundDic and the totalValue stored by SetTotalVolue.
 */
using Animancer;
using DG.Tweening;
using Fight.Manager;
using GameFramework.DataTable;
using GameFramework.Sound;
using GameMain.Runtime;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using Garverel.Data;
using GameEntry = UnityGameFramework.Runtime.GameEntry;

namespace Garverel
{
    public static partial class SoundExtension
    {
        public static float FadeVolumeDuration = 1f;
        /// <summary>
        /// Serial id of the tracked music; null means no music is tracked, and IsPlayingMusic,
        /// StopMusic, PauseMusic and ResumeSound all test it first.
        /// </summary>
        public static int? sMusicSerialId;
        public static Dictionary<string, AudioClip> ClipDictionary;
        public static string TotleSoundGroupName = "Totle";
        public static string SoundGroupName = "Sound";
        public static string MusicGroupName = "Music";
        public static string UISoundGroupName = "UI";
        public static string VoiceGroupName = "Voice";

        /// <summary>
        /// Id handed to PlayMusic by RestPlayMusic; it starts at -1.
        /// </summary>
        static int sMusicInfoId = -1;
        static ISoundGroup[] sGroups = null;
        private static IDataTable<GMSoundInfo> config;
        /// <summary>
        /// Fetched from GameApp.DataTable on first access and cached, so the GMSoundInfo table must
        /// be loaded before the first sound request.
        /// </summary>
        public static IDataTable<GMSoundInfo> Config => config ??= GameApp.DataTable.GetDataTable<GMSoundInfo>();
        /// <summary>
        /// Master factor multiplied into every AudioSource volume set by SetAudioClip; kept in step
        /// with the Totle group by SetTotalVolue.
        /// </summary>
        private static float totalValue = 1f;
        private static Dictionary<ISoundGroup, float> soundDic;
        /// <summary>
        /// Built on first access, so the four groups must exist by then; each factor starts at 1,
        /// and a lookup for a group not listed here throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<ISoundGroup, float> SoundDic => soundDic ??= new Dictionary<ISoundGroup, float>()
        {
            { GameEntry.Sound.GetSoundGroup("Music"),1f },
            { GameEntry.Sound.GetSoundGroup("Sound"),1f },
            { GameEntry.Sound.GetSoundGroup("UI"),1f },
            { GameEntry.Sound.GetSoundGroup("Voice"),1f },
        };

        /// <summary>
        /// Clears the tracked id before starting; the id returned by PlayMusic goes back to the
        /// caller and is not stored in sMusicSerialId here.
        /// </summary>
        public static int? RestPlayMusic(this SoundComponent soundComponent, object userData = null)
        {
            SoundExtension.sMusicSerialId = null;
            return soundComponent.PlayMusic(sMusicInfoId, userData);
        }
        /// <summary>
        /// Reports only whether a serial id is tracked, not whether the sound is still audible.
        /// </summary>
        public static bool IsPlayingMusic(this SoundComponent soundComponent)
        {
            if (SoundExtension.sMusicSerialId == null)
                return false;
            return true;
        }


        /// <summary>
        /// The ref argument is only read; a null id returns false without calling the component.
        /// </summary>
        public static bool StopSound(this SoundComponent soundComponent, ref int? serialId)
        {
            if (serialId == null)
                return false;
            else
                return soundComponent.StopSound((int)serialId);
        }

        /// <summary>
        /// Last Time.time at which each throttled sound id was requested, whether or not it played.
        /// </summary>
        private static Dictionary<int, float> hitSoundDic = new Dictionary<int, float>();
        /// <summary>
        /// Number of back-to-back requests dropped for each throttled id; reset to 0 once a request
        /// arrives after the window.
        /// </summary>
        private static Dictionary<int, int> hitSoundCount = new Dictionary<int, int>();
        private static float hitSoundCoolDown = 0.05f;
        private static int hitSoundLimit = 10;
        private static bool isInBossFight;



        public static void StopMusic(this SoundComponent soundComponent)
        {
            if (SoundExtension.sMusicSerialId == null)
                return;
            soundComponent.StopSound((int)SoundExtension.sMusicSerialId);
        }

        public static void PauseMusic(this SoundComponent soundComponent)
        {
            if (SoundExtension.sMusicSerialId == null)
                return;
            soundComponent.PauseSound((int)SoundExtension.sMusicSerialId);
        }

        public static void ResumeSound(this SoundComponent soundComponent)
        {
            if (SoundExtension.sMusicSerialId == null)
                return;
            soundComponent.ResumeSound((int)SoundExtension.sMusicSerialId);
        }
        /// <summary>
        /// A null group name falls back to the UI group; an unknown group reports not muted.
        /// </summary>
        public static bool IsMuted(this SoundComponent soundComponent, string soundGroupName)
        {
            if (soundGroupName == null)
                soundGroupName = UISoundGroupName;
            return soundComponent.GetSoundGroup(soundGroupName)?.Mute ?? false;
        }
        public static void Mute(this SoundComponent soundComponent, string soundGroupName, bool mute)
        {
            if (soundGroupName == null)
                soundGroupName = UISoundGroupName;
            var soundGroup = soundComponent.GetSoundGroup(soundGroupName);
            if (soundGroup != null)
                soundGroup.Mute = mute;
        }
        /// <summary>
        /// An unknown group reports a volume of 0.
        /// </summary>
        public static float GetVolume(this SoundComponent soundComponent, string soundGroupName)
        {
            if (soundGroupName == null)
                soundGroupName = UISoundGroupName;
            return soundComponent.GetSoundGroup(soundGroupName)?.Volume ?? 0f;
        }
        public static void SetVolume(this SoundComponent soundComponent, string soundGroupName, float soundValue)
        {
            if (soundGroupName == null)
                soundGroupName = UISoundGroupName;
            var soundGroup = soundComponent.GetSoundGroup(soundGroupName);
            if (soundGroup != null)
                soundGroup.Volume = soundValue;
        }
        /// <summary>
        /// Stores the value for directly played AudioSources and also applies it to the Totle group
        /// for sounds played through the framework.
        /// </summary>
        public static void SetTotalVolue(this SoundComponent soundComponent, float soundValue)
        {
            totalValue = soundValue;
            soundComponent.SetVolume(TotleSoundGroupName, soundValue);
        }


        public static void PlaySoundById(this SoundComponent soundComponent, int soundId, AudioSource audioSource = null, bool stopLast = false, bool isUI = false, object userData = null)
        {

            var soundData = Config[soundId];
            // This settlement sound goes through the music channel, stopping any tracked music
            // first; every other id bypasses sound groups and plays on an AudioSource.
            if (soundId == GMSoundId.Sound_jubenjiesuan_jiesuan)
            {
                soundComponent.StopMusic();
                soundComponent.PlayMusic(soundData.Id, userData);
            }
            else
            {
                var playSoundParams = soundData.Params;
                // stopLast stops the source at once, before the new clip has loaded.
                audioSource = audioSource != null ? audioSource : UI.mInstance.CanvasData.ComponentsTable.SoundAudioSource;
                if (stopLast) audioSource.Stop();
                // Volume is computed when the load completes, so volume changes made while loading
                // still apply.
                GameFramework.Resource.LoadAssetSuccessCallback OnLoadSuccess = (assetName, obj, duration, data) =>
                {
                    AudioClip audioClip = obj as AudioClip;
                    SetAudioClip(audioSource, audioClip, playSoundParams, isUI);
                    Loger.Debug("播放声音" + soundData.Desc, true, "声音");
                    audioSource.Play();
                };
                GameFramework.Resource.LoadAssetFailureCallback OnLoadFailure = (assetName, status, errorMessage, obj) =>
                {
                    Loger.Error("Cannot find asset " + assetName);
                };

                var assetPath = AssetUtility.GetSoundAsset(soundData.Path + "/" + soundData.Assets);
                bool isPlay = true;

                // The timestamp is refreshed even when a request is dropped. Example: requests at
                // t=0, 0.05 and 0.10 play, drop (count 1) and drop (count 2), since each gap is
                // measured from the previous request, not the last sound played.
                if (soundId == GMSoundId.Sound_fight_city_hit)
                {
                    if (hitSoundDic.ContainsKey(soundId))
                    {
                        if (Time.time - hitSoundDic[soundId] < 0.1f)
                        {
                            hitSoundCount[soundId] = hitSoundCount.TryGetValue(soundId, out var lastCount) ? lastCount + 1 : 1;
                            isPlay = false;
                        }
                        else
                            hitSoundCount[soundId] = 0;
                    }
                    hitSoundDic[soundId] = Time.time;
                }
                else if (soundId == GMSoundId.Sound_city_gunfire)
                {
                    if (hitSoundDic.ContainsKey(soundId))
                    {
                        if (Time.time - hitSoundDic[soundId] < 0.3f)
                        {
                            hitSoundCount[soundId] = hitSoundCount.TryGetValue(soundId, out var lastCount) ? lastCount + 1 : 1;
                            isPlay = false;
                        }
                        else
                            hitSoundCount[soundId] = 0;
                    }
                    hitSoundDic[soundId] = Time.time;
                }

                // For the two throttled ids the timestamp was just refreshed, so the elapsed time
                // here is zero and a count above hitSoundLimit keeps isPlay false; the reset
                // happens in the gap branches above.
                if (hitSoundCount.TryGetValue(soundId, out var hitCount) && hitCount > hitSoundLimit)
                {
                    if (Time.time - hitSoundDic[soundId] > 0.1f)
                    {
                        hitSoundCount[soundId] = 0;
                    }
                    else isPlay = false;
                }
                if (isPlay)
                {
                    // Loading is asynchronous; a failure only logs the asset name and nothing
                    // plays.
                    AssetUtility.LoadSoundAsset(assetPath, OnLoadSuccess, OnLoadFailure, userData);
                }

            }



        }

        /// <summary>
        /// Copies every field of the row's PlaySoundParams onto the source and enables it, so
        /// settings left by a previous clip on a shared source are overwritten.
        /// </summary>
        private static void SetAudioClip(AudioSource audioSource, AudioClip audioClip, PlaySoundParams playSoundParams, bool isUI)
        {
            audioSource.enabled = true;
            audioSource.clip = audioClip;
            audioSource.loop = playSoundParams.Loop;
            audioSource.dopplerLevel = playSoundParams.DopplerLevel;
            audioSource.mute = playSoundParams.Mute;
            audioSource.panStereo = playSoundParams.PanStereo;
            audioSource.pitch = playSoundParams.Pitch;
            audioSource.priority = playSoundParams.Priority;
            audioSource.spatialBlend = playSoundParams.SpatialBlend;
            audioSource.reverbZoneMix = playSoundParams.ReverbZoneMix;
            audioSource.time = playSoundParams.Time;
            // timeSamples is assigned after time, so it decides the start position.
            audioSource.timeSamples = playSoundParams.TimeSamples;
            // Example: params volume 0.8, group factor 1 and totalValue 0.5 give 0.4. isUI picks
            // the UI factor, otherwise the Sound factor.
            audioSource.volume = playSoundParams.Volume * SoundDic[GameEntry.Sound.GetSoundGroup(isUI ? UISoundGroupName : SoundGroupName)] * totalValue;
        }
    }
}
