#pragma warning disable CS0109

using System;
using UnityEngine;

namespace AudioStudio
{
    public partial class CriAudioManager : MonoBehaviour
    {
        /// <summary>
        /// A field handle copies the paired field's exact spelling after the prefix, leading
        /// underscore and casing included, so _instance becomes NativeFieldInfoPtr__instance with a
        /// double underscore. An IntPtr carries no type, so taking a neighbouring handle by mistake
        /// would still compile, and the name is the only guard.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        /// <summary>
        /// Handles for the fields named for loaded cue sheets and the cue-to-sheet lookup;
        /// BuildCueIndex and GetCueSheetName further down are the method handles that use the same
        /// cue and sheet wording.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loadedCueSheets;

        private static readonly IntPtr NativeFieldInfoPtr__cueToSheet;

        private static readonly IntPtr NativeFieldInfoPtr__sourcePool;

        /// <summary>
        /// _sourcepoolTrans has a lower-case p, unlike _sourcePool above and _voice3DPoolTrans
        /// below, and the handle keeps that spelling, so a search for sourcePoolTrans will not find
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sourcepoolTrans;

        private static readonly IntPtr NativeFieldInfoPtr__limitSoundsDic;

        private static readonly IntPtr NativeFieldInfoPtr__limitTime;

        /// <summary>
        /// Fields without a leading underscore, such as sourcePoolInitialSize and
        /// sourcePoolMaxSize, keep that form in their handles. Field handle names encode only
        /// spelling and never visibility, unlike method handle names, which say Public or Private.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sourcePoolInitialSize;

        private static readonly IntPtr NativeFieldInfoPtr_sourcePoolMaxSize;

        private static readonly IntPtr NativeFieldInfoPtr__listenerTarget;

        private static readonly IntPtr NativeFieldInfoPtr__currentLanguage;

        private static readonly IntPtr NativeFieldInfoPtr_languageSelectorName;

        private static readonly IntPtr NativeFieldInfoPtr_defaultLanguage;

        private static readonly IntPtr NativeFieldInfoPtr_languageSpecificSheets;

        /// <summary>
        /// PollIntervalSec and _pollInterval differ by case, underscore and the Sec suffix, and
        /// each has its own handle, so the two are never interchangeable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PollIntervalSec;

        private static readonly IntPtr NativeFieldInfoPtr__pollInterval;

        private static readonly IntPtr NativeFieldInfoPtr__playerPool;

        private static readonly IntPtr NativeFieldInfoPtr_playerPoolSize;

        /// <summary>
        /// Loop pool fields sit together here with their size and the two fade times.
        /// ApplyLoopFaderSettings and the LoopFadeInTimeMs and LoopFadeOutTimeMs accessors further
        /// down are the method handles that share this loop wording.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loopPlayerPool;

        private static readonly IntPtr NativeFieldInfoPtr__currentLoopIndex;

        private static readonly IntPtr NativeFieldInfoPtr_loopPlayerPoolSize;

        private static readonly IntPtr NativeFieldInfoPtr_loopFadeInTimeMs;

        private static readonly IntPtr NativeFieldInfoPtr_loopFadeOutTimeMs;

        /// <summary>
        /// Voice fields: a collection of active 2D voice players, then a 3D voice pool with its
        /// transform field and size, laid out like the general source pool above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__activeVoice2DPlayers;

        private static readonly IntPtr NativeFieldInfoPtr__voice3DPool;

        private static readonly IntPtr NativeFieldInfoPtr__voice3DPoolTrans;

        private static readonly IntPtr NativeFieldInfoPtr_voice3DPoolSize;

        /// <summary>
        /// Music state: the player, the sheet and the cue; get_CurrentMusicCue further down is the
        /// accessor handle that returns a String under the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__musicPlayer;

        private static readonly IntPtr NativeFieldInfoPtr__musicSheet;

        private static readonly IntPtr NativeFieldInfoPtr__musicCue;

        /// <summary>
        /// Volume state: per-sheet volume, paused sheets, master volume, the mute flag and the
        /// volume kept before muting, then one volume field each for sound, voice and music.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sheetVolume;

        private static readonly IntPtr NativeFieldInfoPtr__pausedSheets;

        private static readonly IntPtr NativeFieldInfoPtr__masterVolume;

        private static readonly IntPtr NativeFieldInfoPtr__isMuted;

        private static readonly IntPtr NativeFieldInfoPtr__volumeBeforeMute;

        private static readonly IntPtr NativeFieldInfoPtr__soundVolume;

        private static readonly IntPtr NativeFieldInfoPtr__voiceVolume;

        private static readonly IntPtr NativeFieldInfoPtr__musicVolume;

        /// <summary>
        /// Four bus-name fields follow the same split as the volumes above, master plus the three
        /// categories. GetCategoryBusName further down has a signature that maps an AudioCategory
        /// to a String.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_masterBusName;

        private static readonly IntPtr NativeFieldInfoPtr_soundBusName;

        private static readonly IntPtr NativeFieldInfoPtr_voiceBusName;

        private static readonly IntPtr NativeFieldInfoPtr_musicBusName;

        private static readonly IntPtr NativeFieldInfoPtr_acfFileName;

        private static readonly IntPtr NativeFieldInfoPtr_dspBusSettingName;

        /// <summary>
        /// OnPlaybackEnd has this field handle plus add_ and remove_ accessor handles below, the
        /// shape of a C# event backed by a delegate field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnPlaybackEnd;

        /// <summary>
        /// Deferred-unload state: pending sheets, the delay, and a buffer for expired entries.
        /// LimitSoundExpireSec sits alongside and pairs with the limit fields higher up.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pendingUnload;

        private static readonly IntPtr NativeFieldInfoPtr_acbUnloadDelay;

        private static readonly IntPtr NativeFieldInfoPtr__expiredUnloadBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_LimitSoundExpireSec;

        /// <summary>
        /// Ambient 3D state mirrors the voice 3D pool (pool, transforms, size) and adds a
        /// registration list, a sort buffer and a tick interval counted in frames.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ambient3DPool;

        private static readonly IntPtr NativeFieldInfoPtr__ambient3DPoolTrans;

        private static readonly IntPtr NativeFieldInfoPtr_ambient3DPoolSize;

        private static readonly IntPtr NativeFieldInfoPtr__ambient3DRegistrations;

        private static readonly IntPtr NativeFieldInfoPtr__ambient3DSortBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_Ambient3DTickFrameInterval;

        /// <summary>
        /// Location switches useSandbox, sandboxRoot, useStreamingAssets and useBinder come first,
        /// then the sheet path table and the binder fields, which InitBinderForCpk, ShutdownBinder
        /// and get_IsBinderReady below are named after.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_useSandbox;

        private static readonly IntPtr NativeFieldInfoPtr_sandboxRoot;

        private static readonly IntPtr NativeFieldInfoPtr_useStreamingAssets;

        private static readonly IntPtr NativeFieldInfoPtr_useBinder;

        private static readonly IntPtr NativeFieldInfoPtr__sheetPaths;

        private static readonly IntPtr NativeFieldInfoPtr__binder;

        private static readonly IntPtr NativeFieldInfoPtr__binderBindId;

        private static readonly IntPtr NativeFieldInfoPtr__initialized;

        private static readonly IntPtr NativeFieldInfoPtr_heroIdToName;

        private static readonly IntPtr NativeFieldInfoPtr__curMapMusic;

        /// <summary>
        /// A method handle name reads: member name, visibility, Static when the method is static,
        /// return type, each parameter type in order, and a trailing ordinal. get_Instance and
        /// Register are the only handles in this list whose names carry Static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CriAudioManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_CriAudioManager_CriAudioManager_0;

        /// <summary>
        /// Event accessor handles put add or rem in the return slot. Action_4 marks a four-argument
        /// delegate whose argument types follow: String, String, AudioCategory, CriAtomSource.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnPlaybackEnd_Public_add_Void_Action_4_String_String_AudioCategory_CriAtomSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlaybackEnd_Public_rem_Void_Action_4_String_String_AudioCategory_CriAtomSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSearchRoots_Public_List_1_String_0;

        /// <summary>
        /// Worked reading: TryResolveSheetPath is public, returns Boolean, and takes one String
        /// followed by three by-reference parameters typed String, String and Boolean. byref comes
        /// before each such parameter and marks ref or out without saying which.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryResolveSheetPath_Public_Boolean_String_byref_String_byref_String_byref_Boolean_0;

        /// <summary>
        /// The private language-specific resolver takes three Strings before the same three
        /// by-reference slots, so the two resolvers differ only in visibility and leading
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryResolveLanguageSpecificPath_Private_Boolean_String_String_String_byref_String_byref_String_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterSheetPath_Public_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureCriAtomComponent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sync3DSourceTransforms_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLoopPlayerStatus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAnyPlaying_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TickPendingUnload_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSheetActive_Private_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleUnloadIfIdle_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// A _1 after a generic type name gives its type-argument count, and the argument follows
        /// it. So CreatePooledPlayerArray takes one Int32 and returns an array type over
        /// PooledPlayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreatePooledPlayerArray_Private_Il2CppReferenceArray_1_PooledPlayer_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForEachPlayerPool_Private_Void_Action_1_Il2CppReferenceArray_1_PooledPlayer_0;

        /// <summary>
        /// DisposePlayerPool takes the pool array by reference, so the method can replace the
        /// caller's variable as well as act on its contents.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisposePlayerPool_Private_Void_byref_Il2CppReferenceArray_1_PooledPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopFaderSettings_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePooledSourceEntry_Private_PooledSource_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcquireSourceFromPool_Private_Int32_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetListener_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLanguage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetListenerPosition_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseSourceToPool_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeVolume_Private_Single_String_AudioCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCategoryVolume_Private_Single_AudioCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCategoryVolume_Private_Void_AudioCategory_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCategoryBusName_Private_String_AudioCategory_0;

        /// <summary>
        /// Four cleanup handles return IEnumerator. The source-pool and 3D voice versions take
        /// Int32, String, String, AudioCategory, Int32; the 2D voice one takes a CriAtomExPlayer
        /// instead of the leading Int32 and has no final Int32; the pooled-player one puts the pool
        /// array in front.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CleanupWhenStopped_Private_IEnumerator_Int32_String_String_AudioCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopVoice2DPlayer_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcquireVoice3DSourceFromPool_Private_Int32_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseVoice3DSourceToPool_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupVoice2DWhenStopped_Private_IEnumerator_CriAtomExPlayer_String_String_AudioCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupVoice3DWhenStopped_Private_IEnumerator_Int32_String_String_AudioCategory_Int32_0;

        /// <summary>
        /// AcquirePlayerFromPool and ReleasePlayerToPool both take the pool array first and pass an
        /// Int32 slot, acquire returning it and release receiving it, so one method pair serves
        /// every player pool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcquirePlayerFromPool_Private_Int32_Il2CppReferenceArray_1_PooledPlayer_AudioCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleasePlayerToPool_Private_Void_Il2CppReferenceArray_1_PooledPlayer_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMusicPlaying_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayerPoolSheetActive_Private_Boolean_Il2CppReferenceArray_1_PooledPlayer_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupPooledPlayerWhenStopped_Private_IEnumerator_Il2CppReferenceArray_1_PooledPlayer_Int32_String_String_AudioCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadCueSheet_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadCueSheet_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCueSheetLoaded_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCueIndex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLanguageSpecificSheet_Private_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCueSheetName_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitBinderForCpk_Public_Boolean_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShutdownBinder_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBinderReady_Public_get_Boolean_0;

        /// <summary>
        /// PlaySoundWithLimit and PlaySound both return CriAtomExPlayback from a String and a
        /// GameObject, and PlaySound adds a trailing Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundWithLimit_Public_CriAtomExPlayback_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_CriAtomExPlayback_String_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayLoop_Public_CriAtomExPlayback_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAmbient3D_Public_CriAtomExPlayback_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAmbient3D_Public_Void_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAllAmbient3D_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAmbient3DSourceAt_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAmbient3DSourceToPool_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindAmbient3DPlayback_Private_CriAtomExPlayback_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TickAmbient3D_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAmbient3DOnSource_Private_CriAtomExPlayback_String_String_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayVoice_Public_CriAtomExPlayback_String_Action_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayVoiceInternal_Private_CriAtomExPlayback_String_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayVoice2D_Private_CriAtomExPlayback_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayVoice3D_Private_CriAtomExPlayback_String_String_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForPlaybackRemoved_Private_IEnumerator_CriAtomExPlayback_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayMapMusic_Public_CriAtomExPlayback_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayUIMusic_Public_CriAtomExPlayback_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_CriAtomExPlayback_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMusicStatus_Public_Status_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMusicCue_Public_get_String_0;

        /// <summary>
        /// StopVoice appears twice, here with String, GameObject and Int32 and below with a
        /// CriAtomExPlayback. Only the parameter part of the name keeps the two handles apart, and
        /// the same holds for the two StopSound handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopVoice_Public_Void_String_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_CriAtomExPlayback_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopVoice_Public_Void_CriAtomExPlayback_0;

        /// <summary>
        /// PlayInternal, Play2DLoop, Play2DNonLoop and Play3DOnSource all start with String and
        /// AudioCategory. The 2D pair match exactly, so their names alone tell them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInternal_Private_CriAtomExPlayback_String_AudioCategory_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play2DLoop_Private_CriAtomExPlayback_String_AudioCategory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play2DNonLoop_Private_CriAtomExPlayback_String_AudioCategory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play3DOnSource_Private_CriAtomExPlayback_String_AudioCategory_String_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PauseAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause3D_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume3D_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PauseAmbient3D_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeAmbient3D_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SuspendAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsuspendAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mute_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unmute_Public_Void_0;

        /// <summary>
        /// Each volume property has a get_ handle returning Single and a set_ handle returning Void
        /// with one Single. SetVolume and GetVolume below are String-keyed methods separate from
        /// these accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SoundVolume_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SoundVolume_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VoiceVolume_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPitch_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPitch_Public_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoop_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoop_Public_Boolean_String_0;

        /// <summary>
        /// The loop fade accessors use Int32, matching the millisecond fields loopFadeInTimeMs and
        /// loopFadeOutTimeMs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoopFadeInTimeMs_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoopFadeInTimeMs_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoopFadeOutTimeMs_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoopFadeOutTimeMs_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopLoop_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_String_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Status_String_0;

        /// <summary>
        /// GetPlaybackTime returns Int64 from a String key, the only Int64 return type in the list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackTime_Public_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set3DPositioning_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToTransform_Public_Void_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAisacControl_Public_Void_String_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBusSendLevel_Public_Void_String_String_Single_0;

        /// <summary>
        /// _ctor is the handle for the public parameterless instance constructor, the only
        /// constructor handle here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
