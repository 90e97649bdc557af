/*
 * Extension methods that drive the SoundComponent from the GMSoundInfo data table. A sound id is
 * looked up in the lazily cached table, its asset name becomes an ogg asset path, and the sound
 * plays in the Music, Sound or UISound group. Only one music track is tracked at a time, through
 * static ids that PlayMusic sets, StopMusic clears and ResumeSound replays. PauseMusic caches
 * every group and zeroes its volume. ResumeSound must follow it to restore each volume from the
 * values that SetVolume stored in settings.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using GameFramework.DataTable;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using GameFramework.Sound;
using UnityEngine;
using UnityGameFramework.Runtime;
using Garverel;

namespace Garverel.Hotfix
{
    public static class SoundExtension
    {
        private const float FadeVolumeDuration = 1f;

        public const string SoundGroupName = "Sound";
        public const string MusicGroupName = "Music";
        public const string UISoundGroupName = "UISound";
        /// <summary>
        /// Data table id of the current or last requested music. PlayMusic sets it and StopMusic
        /// resets it to 0.
        /// </summary>
        private static int sMusicInfoId;
        /// <summary>
        /// Every sound group, filled by PauseMusic on its first call and then reused by PauseMusic
        /// and ResumeSound.
        /// </summary>
        private static ISoundGroup[] sGroups;
        /// <summary>
        /// Serial id of the music started by PlayMusic. Null means no music is tracked, which
        /// IsPlayingMusic, StopMusic and ResumeSound all test.
        /// </summary>
        private static int? sMusicSerialId = null;
        private static IDataTable<GMSoundInfo> config;
        private const bool isPlayBattleSound = true;

        /// <summary>
        /// Fetches the GMSoundInfo table on first use and keeps it. While the lookup returns null,
        /// every access tries again.
        /// </summary>
        private static IDataTable<GMSoundInfo> Config
        {
            get
            {
                if (config == null)
                {
                    config = HotfixGameEntry.DataTable.GetDataTable<GMSoundInfo>();
                }

                return config;
            }
        }


        /// <summary>
        /// Replays the stored music id. After StopMusic that id is 0, so the lookup then asks the
        /// table for row 0.
        /// </summary>
        public static int? RestPlayMusic(this SoundComponent soundComponent, object userData = null)
        {
            return PlayMusic(soundComponent, sMusicInfoId, userData);
        }

        /// <summary>
        /// Only reports whether a serial id is held. It does not ask the sound component whether
        /// that sound is still audible or paused.
        /// </summary>
        public static bool IsPlayingMusic(this SoundComponent soundComponent)
        {
            return sMusicSerialId != null;
        }

        /// <summary>
        /// 音乐
        /// </summary>
        public static int? PlayMusic(this SoundComponent soundComponent, int musicId,
            object userData = null)
        {
            // When music is muted in settings, this returns before StopMusic, so a track that is
            // already playing keeps playing and both ids stay unchanged.
            if (GameEntryBase.Setting.GetBool("Setting.MusicMuted", false))
            {
                return null;
            }

            // StopMusic resets the stored info id to 0, which is why the id is written again right
            // after.
            StopMusic(soundComponent);

            // The id is stored before the table lookup, so a missing row still leaves it set while
            // the serial id stays null.
            sMusicInfoId = musicId;

            GMSoundInfo soundData = Config.GetDataRow(musicId);
            if (soundData == null)
            {
                Log.Warning("Can not load music '{0}' from data table.", musicId.ToString());
                return null;
            }

            // The track loops at full group volume with a one-second fade-in, and a spatial blend
            // of 0 makes it fully 2D.
            PlaySoundParams playSoundParams = new PlaySoundParams
            {
                Priority = 64,
                Loop = true,
                VolumeInSoundGroup = 1f,
                FadeInSeconds = 1f,
                SpatialBlend = 0.0f
            };

            // The returned serial id is kept so that StopMusic and PauseMusic can address this
            // track later.
            sMusicSerialId = soundComponent.PlaySound(
                AssetUtility.GetSoundAsset(soundData.AssetName, "ogg"), MusicGroupName,
                20,
                playSoundParams, userData: userData);
            return sMusicSerialId;
        }

        /// <summary>
        /// Clears the caller's id even when the stop fails, so the id is not reused. A null id
        /// returns false without calling the component.
        /// </summary>
        public static bool StopSound(this SoundComponent soundComponent, ref int? serialId)
        {
            bool isSuccess = false;
            if (serialId == null)
                return false;

            isSuccess = soundComponent.StopSound((int)serialId);
            serialId = null;
            return isSuccess;
        }

        /// <summary>
        /// The row's Type picks the route: 1 plays as music with no user data, 2 plays in the Sound
        /// group and 3 in the UISound group, both with the row's Loop flag. A missing row or any
        /// other type returns null.
        /// </summary>
        public static int? PlaySound(this SoundComponent soundComponent, int soundId = 10002)
        {
            GMSoundInfo soundData = Config.GetDataRow(soundId);
            if (soundData != null)
            {
                switch (soundData.Type)
                {
                    case 1:
                        return PlayMusic(soundComponent, soundId);
                    case 2:
                        return soundComponent.PlaySoundById(soundId, soundData.Loop, SoundGroupName);
                    case 3:
                        return soundComponent.PlayUISound(soundId, soundData.Loop);
                }
            }
            return null;
        }

        public static int? PlayBattleSound(this SoundComponent soundComponent, int soundId)
        {   
            return PlaySound(soundComponent,soundId);
        }


        public static void StopMusic(this SoundComponent soundComponent)
        {
            if (sMusicSerialId == null)
                return;
            // The second argument 0 stops with no fade-out. Both ids are then cleared, so
            // IsPlayingMusic reports false and ResumeSound does not restart the track.
            soundComponent.StopSound((int)sMusicSerialId, 0);
            sMusicInfoId = 0;
            sMusicSerialId = null;
        }

        /// <summary>
        /// Pauses the music and silences every group by writing volume 0 straight to the group, not
        /// to settings, so the saved volumes survive for ResumeSound.
        /// </summary>
        public static void PauseMusic(this SoundComponent soundComponent)
        {
            if (sMusicSerialId != null)
            {
                soundComponent.PauseSound((int)sMusicSerialId);
            }

            // Groups are fetched only while the cache is null or empty, so groups added later are
            // not picked up.
            if (sGroups == null||sGroups.Length==0)
            {
                sGroups = soundComponent.GetAllSoundGroups();    
            }
            

            for (int i = 0; i < sGroups.Length; i++)
            {
                sGroups[i].Volume = 0;
            }
        }

        public static void ResumeSound(this SoundComponent soundComponent)
        {
            // sGroups stays null until PauseMusic has run, and then this loop is skipped. Every
            // group goes back to the volume saved by SetVolume, or 1 if none was saved.
            if (sGroups != null)
            {
                for (int i = 0; i < sGroups.Length; i++)
                {
                    sGroups[i].Volume = GameEntryBase.Setting.GetFloat(
                        string.Format("Setting.{0}Volume", sGroups[i].Name), 1f);
                }
            }

            // Rather than resuming the paused sound, this plays the stored id again through
            // PlayMusic, which stops the old track and starts from the beginning with its fade-in.
            // The argument is read before StopMusic inside PlayMusic resets the id, so the same
            // track comes back.
            if (sMusicSerialId != null)
                PlayMusic(soundComponent, sMusicInfoId);
        }


        public static int? PlayUISound(this SoundComponent soundComponent, int soundId, bool isLoop = false,
            object userData = null)
        {
            return soundComponent.PlaySoundById(soundId, isLoop, UISoundGroupName, userData);
        }

        /// <summary>
        /// Plays an asset by name without a table row, in the Sound group with params priority 0
        /// and the given pitch, volume and loop flag.
        /// </summary>
        public static int? PlaySpecialSound(this SoundComponent soundComponent, string assetName, float pitch = 1,
            float volume = 1, bool isLoop = false)
        {
            PlaySoundParams playSoundParams = new PlaySoundParams
            {
                Priority = 0,
                Loop = isLoop,
                VolumeInSoundGroup = volume,
                SpatialBlend = 0f,
                Pitch = pitch
            };

            return soundComponent.PlaySound(
                AssetUtility.GetSoundAsset(assetName, "ogg"), SoundGroupName,
                30, playSoundParams);
        }

        /// <summary>
        /// AudioClips loaded by the AudioSource overload of PlaySoundById, keyed by asset name. The
        /// shown code never removes entries, so each clip is loaded once and kept.
        /// </summary>
        private static readonly Dictionary<string, AudioClip> ClipDictionary = new Dictionary<string, AudioClip>();

        /// <summary>
        /// Returns null if the mute setting checked below is on or the row is missing. Otherwise
        /// the sound plays at the row's Volume within the chosen group.
        /// </summary>
        public static int? PlaySoundById(this SoundComponent soundComponent, int soundId, bool isLoop = false,
            string groupName = "Sound", object userData = null)
        {
            if (groupName == UISoundGroupName && GameEntryBase.Setting.GetBool("Setting.UISoundMuted", false) ||
                groupName == SoundGroupName && GameEntryBase.Setting.GetBool("Setting.UISoundMuted", false))
            {
                return null;
            }

            GMSoundInfo soundData = Config.GetDataRow(soundId);
            if (soundData == null)
            {
                Log.Warning("Can not load UI sound '{0}' from data table.", soundId.ToString());
                return null;
            }

            PlaySoundParams playSoundParams = new PlaySoundParams
            {
                Loop = isLoop,
                VolumeInSoundGroup = soundData.Volume,
                SpatialBlend = 0f,
            };

            return soundComponent.PlaySound(
                AssetUtility.GetSoundAsset(soundData.AssetName, "ogg"), groupName,
                30, playSoundParams, userData: userData);
        }

        /// <summary>
        /// An empty name or an unknown group counts as muted, and GetVolume below reports 0 for the
        /// same cases.
        /// </summary>
        public static bool IsMuted(this SoundComponent soundComponent, string soundGroupName)
        {
            if (string.IsNullOrEmpty(soundGroupName))
            {
                Log.Warning("Sound group is invalid.");
                return true;
            }

            ISoundGroup soundGroup = soundComponent.GetSoundGroup(soundGroupName);
            if (soundGroup == null)
            {
                Log.Warning("Sound group '{0}' is invalid.", soundGroupName);
                return true;
            }

            return soundGroup.Mute;
        }

        public static void Mute(this SoundComponent soundComponent, string soundGroupName, bool mute)
        {
            if (string.IsNullOrEmpty(soundGroupName))
            {
                Log.Warning("Sound group is invalid.");
                return;
            }

            ISoundGroup soundGroup = soundComponent.GetSoundGroup(soundGroupName);
            if (soundGroup == null)
            {
                Log.Warning("Sound group '{0}' is invalid.", soundGroupName);
                return;
            }

            soundGroup.Mute = mute;

            // Stored as Setting.{group}Muted, for example Setting.MusicMuted for the Music group,
            // which is the key PlayMusic checks. Save writes it out at once.
            GameEntryBase.Setting.SetBool(string.Format("Setting.{0}Muted", soundGroupName), mute);
            GameEntryBase.Setting.Save();
        }

        public static float GetVolume(this SoundComponent soundComponent, string soundGroupName)
        {
            if (string.IsNullOrEmpty(soundGroupName))
            {
                Log.Warning("Sound group is invalid.");
                return 0f;
            }

            ISoundGroup soundGroup = soundComponent.GetSoundGroup(soundGroupName);
            if (soundGroup == null)
            {
                Log.Warning("Sound group '{0}' is invalid.", soundGroupName);
                return 0f;
            }

            return soundGroup.Volume;
        }

        public static void SetVolume(this SoundComponent soundComponent, string soundGroupName, float volume)
        {
            if (string.IsNullOrEmpty(soundGroupName))
            {
                Log.Warning("Sound group is invalid.");
                return;
            }

            ISoundGroup soundGroup = soundComponent.GetSoundGroup(soundGroupName);
            if (soundGroup == null)
            {
                Log.Warning("Sound group '{0}' is invalid.", soundGroupName);
                return;
            }

            soundGroup.Volume = volume;

            // Stored as Setting.{group}Volume, the key ResumeSound reads back; for example, the
            // Sound group uses Setting.SoundVolume.
            GameEntryBase.Setting.SetFloat(string.Format("Setting.{0}Volume", soundGroupName), volume);
            GameEntryBase.Setting.Save();
        }

        /// <summary>
        /// Plays on a caller-owned AudioSource instead of a framework sound agent, so no serial id
        /// is returned. A cached clip is applied at once. Otherwise the clip loads asynchronously
        /// and is applied in the success callback, after this method has already returned.
        /// </summary>
        public static void PlaySoundById(this SoundComponent soundComponent, int soundId, AudioSource audioSource,
            bool isPlay = true, bool isLoop = false,
            object userData = null)
        {
            GMSoundInfo soundData = Config.GetDataRow(soundId);
            if (soundData == null)
            {
                Log.Warning("Can not load UI sound '{0}' from data table.", soundId.ToString());
            }

            if (soundData != null)
            {
                PlaySoundParams playSoundParams = new PlaySoundParams
                {
                    Loop = isLoop,
                    VolumeInSoundGroup = soundData.Volume,
                    SpatialBlend = 0f,
                };

                if (ClipDictionary.ContainsKey(soundData.AssetName))
                {
                    SetAudioClip(audioSource, ClipDictionary[soundData.AssetName], playSoundParams, isPlay);
                }
                else
                {

                    AssetUtility.GetSoundAsset(soundData.AssetName, "ogg");
                    GameEntryBase.Resource.LoadAsset(AssetUtility.GetSoundAsset(soundData.AssetName, "ogg"), typeof(AudioClip),
                        new LoadAssetCallbacks((assetName, asset, duration, data) =>
                            {
                                // Another load of the same asset may have finished first and
                                // filled the cache. Reusing that entry keeps the Add below from
                                // throwing on a duplicate key.
                                if (ClipDictionary.ContainsKey(soundData.AssetName))
                                {
                                    SetAudioClip(audioSource, ClipDictionary[soundData.AssetName], playSoundParams,
                                        isPlay);
                                    return;
                                }

                                try
                                {
                                    // Any exception from caching or applying the clip is logged
                                    // with the callback data and asset instead of propagating out
                                    // of the load callback.
                                    AudioClip audioClip = asset as AudioClip;
                                    ClipDictionary.Add(soundData.AssetName, audioClip);
                                    SetAudioClip(audioSource, audioClip, playSoundParams, isPlay);
                                }
                                catch (Exception e)
                                {
                                    Log.Error(
                                        "data:{1}\ndata as AudioClip:{2}\nasset:{3}\n PlaySoundByIdError = {0}", e, data,
                                        userData as AudioClip, asset);
                                }
                            },
                            (assetName, status, errorMessage, data) =>
                            {
                                // Load failures are only logged, and the AudioSource keeps
                                // whatever clip it had.
                                Log.Error("Can not load  '{0}' from '{1}' with error message '{2}'.",
                                    soundData.AssetName, assetName, errorMessage);
                            }), userData);
                }
            }

            // Runs on every call, even when the row is missing or the clip is still loading, and
            // routes the source through the Sound group's mixer group. If that helper is not a
            // SoundGroupHelperBase, the mixer group is set to null.
            audioSource.outputAudioMixerGroup = (soundComponent.GetSoundGroup(SoundGroupName).Helper as SoundGroupHelperBase)
                ?.AudioMixerGroup;
        }

        /// <summary>
        /// Copies the params into the AudioSource and optionally starts playback. From then on the
        /// source's own settings, not the framework's, govern it.
        /// </summary>
        private static void SetAudioClip(AudioSource audioSource, AudioClip audioClip, PlaySoundParams soundParams,
            bool isPlay = true)
        {
            audioSource.clip = audioClip;

            // Shifted by 128 for Unity's priority scale, so a params priority of 0 becomes 128 on
            // the source.
            audioSource.priority = soundParams.Priority + 128;
            audioSource.loop = soundParams.Loop;
            audioSource.pitch = soundParams.Pitch;
            audioSource.volume = soundParams.VolumeInSoundGroup;

            if (isPlay)
                audioSource.Play();
        }
    }
}
