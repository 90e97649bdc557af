/*
 * Binds the managed CriAudioManager wrapper to its native IL2CPP class so callers can reach the
 * native object's fields and methods through the runtime. The static constructor first finds the
 * native class by image, namespace and type name, stores it in Il2CppClassPointerStore and runs
 * the native class initializer. It then resolves 65 field handles by native name and 127 method
 * handles by metadata token, writing each into a static readonly IntPtr. Every lookup passes the
 * class pointer set at the start, so that assignment and the class init must stay ahead of all the
 * others.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace AudioStudio;

public partial class CriAudioManager : MonoBehaviour
{
	/// <summary>
	/// Handle for the native `_instance` field. Each field handle is a pointer to IL2CPP field
	/// metadata, the value IL2CPP's field functions take to find an instance field's offset inside
	/// an object or to read and write a static field's storage. Being static readonly, every handle
	/// here is assigned once, in the static constructor, which the runtime runs before this type's
	/// statics are first used, so any code reading a handle sees the value the lookup produced.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// The handles for `_loadedCueSheets` and `_cueToSheet` come from two separate name lookups
	/// with nothing linking them, so each native field is matched or missed on its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loadedCueSheets;

	private static readonly IntPtr NativeFieldInfoPtr__cueToSheet;

	/// <summary>
	/// `_sourcePool` here and `_sourcepoolTrans` below differ in letter case beyond the suffix.
	/// Each lookup string copies its native name letter for letter, because the by-name lookup
	/// compares names exactly and a change of case on either side would stop the match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sourcePool;

	private static readonly IntPtr NativeFieldInfoPtr__sourcepoolTrans;

	/// <summary>
	/// `_limitSoundsDic` and `_limitTime` use a leading underscore while `LimitSoundExpireSec`
	/// further down is PascalCase; the three are independent lookups, each matched against its own
	/// spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__limitSoundsDic;

	private static readonly IntPtr NativeFieldInfoPtr__limitTime;

	/// <summary>
	/// `sourcePoolInitialSize` and `sourcePoolMaxSize` carry no leading underscore, unlike most of
	/// their neighbours; the lookup strings follow each native spelling, so an underscore can't be
	/// added or dropped on one side only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sourcePoolInitialSize;

	private static readonly IntPtr NativeFieldInfoPtr_sourcePoolMaxSize;

	private static readonly IntPtr NativeFieldInfoPtr__listenerTarget;

	/// <summary>
	/// `_currentLanguage` is also reachable through the `get_CurrentLanguage` and `SetLanguage`
	/// method handles below; reading or writing the field through its handle runs none of those
	/// methods' code, so the two routes can behave differently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentLanguage;

	private static readonly IntPtr NativeFieldInfoPtr_languageSelectorName;

	private static readonly IntPtr NativeFieldInfoPtr_defaultLanguage;

	private static readonly IntPtr NativeFieldInfoPtr_languageSpecificSheets;

	/// <summary>
	/// `PollIntervalSec` and `_pollInterval` are two distinct native fields that differ in case,
	/// prefix and suffix; each has its own handle and its own lookup, and they can't be collapsed
	/// into one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PollIntervalSec;

	private static readonly IntPtr NativeFieldInfoPtr__pollInterval;

	/// <summary>
	/// `_playerPool`, `_loopPlayerPool`, `_voice3DPool` and `_ambient3DPool` are each resolved
	/// apart from the like-named size fields (`playerPoolSize`, `loopPlayerPoolSize`,
	/// `voice3DPoolSize`, `ambient3DPoolSize`); one handle locates exactly one field and says
	/// nothing about another.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerPool;

	private static readonly IntPtr NativeFieldInfoPtr_playerPoolSize;

	private static readonly IntPtr NativeFieldInfoPtr__loopPlayerPool;

	private static readonly IntPtr NativeFieldInfoPtr__currentLoopIndex;

	private static readonly IntPtr NativeFieldInfoPtr_loopPlayerPoolSize;

	private static readonly IntPtr NativeFieldInfoPtr_loopFadeInTimeMs;

	private static readonly IntPtr NativeFieldInfoPtr_loopFadeOutTimeMs;

	private static readonly IntPtr NativeFieldInfoPtr__activeVoice2DPlayers;

	private static readonly IntPtr NativeFieldInfoPtr__voice3DPool;

	private static readonly IntPtr NativeFieldInfoPtr__voice3DPoolTrans;

	private static readonly IntPtr NativeFieldInfoPtr_voice3DPoolSize;

	private static readonly IntPtr NativeFieldInfoPtr__musicPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__musicSheet;

	private static readonly IntPtr NativeFieldInfoPtr__musicCue;

	private static readonly IntPtr NativeFieldInfoPtr__sheetVolume;

	private static readonly IntPtr NativeFieldInfoPtr__pausedSheets;

	/// <summary>
	/// `_masterVolume`, `_isMuted` and `_volumeBeforeMute` are three separate handles; writing one
	/// field through its handle touches only that field and none of the others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__masterVolume;

	private static readonly IntPtr NativeFieldInfoPtr__isMuted;

	private static readonly IntPtr NativeFieldInfoPtr__volumeBeforeMute;

	private static readonly IntPtr NativeFieldInfoPtr__soundVolume;

	private static readonly IntPtr NativeFieldInfoPtr__voiceVolume;

	private static readonly IntPtr NativeFieldInfoPtr__musicVolume;

	/// <summary>
	/// `masterBusName` through `musicBusName`, and then `acfFileName` and `dspBusSettingName`, have
	/// no leading underscore; each lookup string copies that spelling exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_masterBusName;

	private static readonly IntPtr NativeFieldInfoPtr_soundBusName;

	private static readonly IntPtr NativeFieldInfoPtr_voiceBusName;

	private static readonly IntPtr NativeFieldInfoPtr_musicBusName;

	private static readonly IntPtr NativeFieldInfoPtr_acfFileName;

	private static readonly IntPtr NativeFieldInfoPtr_dspBusSettingName;

	/// <summary>
	/// `OnPlaybackEnd` is resolved here as a field and again below as the `add_OnPlaybackEnd` and
	/// `remove_OnPlaybackEnd` method handles. C# keeps the delegate of a field-like event in a
	/// field named after the event, which is what this name lookup finds, while subscribing and
	/// unsubscribing go through the accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnPlaybackEnd;

	/// <summary>
	/// `_pendingUnload`, `acbUnloadDelay` and `_expiredUnloadBuffer` are three independent lookups;
	/// the middle one has no underscore, and its lookup string keeps that spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pendingUnload;

	private static readonly IntPtr NativeFieldInfoPtr_acbUnloadDelay;

	private static readonly IntPtr NativeFieldInfoPtr__expiredUnloadBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_LimitSoundExpireSec;

	private static readonly IntPtr NativeFieldInfoPtr__ambient3DPool;

	private static readonly IntPtr NativeFieldInfoPtr__ambient3DPoolTrans;

	private static readonly IntPtr NativeFieldInfoPtr_ambient3DPoolSize;

	private static readonly IntPtr NativeFieldInfoPtr__ambient3DRegistrations;

	private static readonly IntPtr NativeFieldInfoPtr__ambient3DSortBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_Ambient3DTickFrameInterval;

	/// <summary>
	/// `useSandbox`, `sandboxRoot`, `useStreamingAssets` and `useBinder` are four separate lookups.
	/// Their order among the other lookups doesn't change any result, since each searches the class
	/// by name alone.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useSandbox;

	private static readonly IntPtr NativeFieldInfoPtr_sandboxRoot;

	private static readonly IntPtr NativeFieldInfoPtr_useStreamingAssets;

	private static readonly IntPtr NativeFieldInfoPtr_useBinder;

	/// <summary>
	/// `_sheetPaths`, `_binder` and `_binderBindId` are each resolved by name; there is also a
	/// `get_IsBinderReady` accessor handle below, but no field of that name is looked up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sheetPaths;

	private static readonly IntPtr NativeFieldInfoPtr__binder;

	private static readonly IntPtr NativeFieldInfoPtr__binderBindId;

	/// <summary>
	/// The `_initialized` handle holds no value of the field itself; it only locates the field so
	/// its contents can be read from a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__initialized;

	private static readonly IntPtr NativeFieldInfoPtr_heroIdToName;

	/// <summary>
	/// `_curMapMusic` is the last of the 65 field handles. Declarations and lookups run in the same
	/// order, one lookup per handle, so a new native field needs both a declaration here and a
	/// matching GetIl2CppField call in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__curMapMusic;

	/// <summary>
	/// Handle for the static `Instance` getter. Each method handle points to native IL2CPP method
	/// metadata, the value passed to the runtime's invoke function to call that method on an object
	/// or, for a static method, with no object. Methods are found by metadata token, not by name,
	/// so the names of these fields only label the handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CriAudioManager_0;

	/// <summary>
	/// The handle name spells out the signature: `Register`, public, static, returning
	/// CriAudioManager and taking one CriAudioManager, then an index; the token used in the static
	/// constructor, not this name, decides which native method is bound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_CriAudioManager_CriAudioManager_0;

	/// <summary>
	/// Event accessor handles: adding or removing a handler on `OnPlaybackEnd` goes through these
	/// two methods, each taking a four-argument Action of string, string, AudioCategory and
	/// CriAtomSource.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnPlaybackEnd_Public_add_Void_Action_4_String_String_AudioCategory_CriAtomSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlaybackEnd_Public_rem_Void_Action_4_String_String_AudioCategory_CriAtomSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSearchRoots_Public_List_1_String_0;

	/// <summary>
	/// The `byref` parts of this name mark three reference parameters (string, string, bool) after
	/// the first string; a call through the runtime's invoke function passes the address of each
	/// such variable, not its value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryResolveSheetPath_Public_Boolean_String_byref_String_byref_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveLanguageSpecificPath_Private_Boolean_String_String_String_byref_String_byref_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterSheetPath_Public_Void_String_String_String_0;

	/// <summary>
	/// `Awake`, `Update`, `Start` and `OnDestroy` get handles like every other method; Unity calls
	/// these messages on the native component by itself, so the handles matter only when code
	/// invokes them directly.
	/// </summary>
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
	/// `Il2CppReferenceArray_1_PooledPlayer` in this and several later handle names stands for a
	/// native array of PooledPlayer references, the type Il2CppInterop uses for arrays of reference
	/// types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePooledPlayerArray_Private_Il2CppReferenceArray_1_PooledPlayer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachPlayerPool_Private_Void_Action_1_Il2CppReferenceArray_1_PooledPlayer_0;

	/// <summary>
	/// Per the `byref` in its name, `DisposePlayerPool` takes the pool array by reference, so the
	/// native method receives the caller's variable itself rather than a copy of the array
	/// reference.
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

	private static readonly IntPtr NativeMethodInfoPtr_CleanupWhenStopped_Private_IEnumerator_Int32_String_String_AudioCategory_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVoice2DPlayer_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcquireVoice3DSourceFromPool_Private_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseVoice3DSourceToPool_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupVoice2DWhenStopped_Private_IEnumerator_CriAtomExPlayer_String_String_AudioCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupVoice3DWhenStopped_Private_IEnumerator_Int32_String_String_AudioCategory_Int32_0;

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
	/// First of two `StopVoice` overloads: this one takes a string, a GameObject and an int, the
	/// one below takes a CriAtomExPlayback. Both share one name, so a name-only lookup couldn't
	/// tell them apart; their distinct tokens in the static constructor do.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StopVoice_Public_Void_String_GameObject_Int32_0;

	/// <summary>
	/// `StopSound` also has two overloads, this one taking a CriAtomExPlayback and a later one
	/// taking a string, a GameObject and an int; each handle's suffix and token keep them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_CriAtomExPlayback_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVoice_Public_Void_CriAtomExPlayback_0;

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
	/// Volume properties appear as get_/set_ method pairs, separate from the underscore-prefixed
	/// fields `_masterVolume`, `_soundVolume`, `_voiceVolume` and `_musicVolume` resolved above;
	/// the field handles skip whatever the setters do.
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
	/// The LoopFadeInTimeMs and LoopFadeOutTimeMs accessor handles stand beside the
	/// `loopFadeInTimeMs` and `loopFadeOutTimeMs` field handles; the two spellings differ only in
	/// the case of the first letter, which the field name lookups respect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LoopFadeInTimeMs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoopFadeInTimeMs_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoopFadeOutTimeMs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoopFadeOutTimeMs_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopLoop_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_String_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Status_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackTime_Public_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set3DPositioning_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToTransform_Public_Void_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAisacControl_Public_Void_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBusSendLevel_Public_Void_String_String_Single_0;

	/// <summary>
	/// Handle for the parameterless instance constructor, the last of the 127 method handles and
	/// the one resolved from the highest token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CriAudioManager()
	{
		// Finds the native class from the image `AudioStudio.Runtime.dll`, namespace `AudioStudio`
		// and type `CriAudioManager`, and stores it in Il2CppClassPointerStore, the per-type slot
		// Il2CppInterop reads whenever it needs this type's native class. Every lookup below
		// passes this pointer, so this assignment has to come first; a lookup moved above it would
		// search with an unset class pointer.
		Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AudioStudio.Runtime.dll", "AudioStudio", "CriAudioManager");
		// Runs the native class's own static initialization before any handle is used, so static
		// fields reached through the handles below hold their initialized values rather than
		// defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr);
		// Field lookups search this class by name. The order of fields in the native class doesn't
		// matter to them, but spelling and case must match the native names; there are 65 of these
		// calls, one per field handle, in declaration order.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__loadedCueSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_loadedCueSheets");
		NativeFieldInfoPtr__cueToSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_cueToSheet");
		NativeFieldInfoPtr__sourcePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_sourcePool");
		// `_sourcepoolTrans` is passed as spelled, lowercase p included, because the lookup
		// compares this exact string against the native field names; bringing it in line with
		// `_sourcePool` would change what it matches.
		NativeFieldInfoPtr__sourcepoolTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_sourcepoolTrans");
		NativeFieldInfoPtr__limitSoundsDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_limitSoundsDic");
		NativeFieldInfoPtr__limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_limitTime");
		NativeFieldInfoPtr_sourcePoolInitialSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "sourcePoolInitialSize");
		NativeFieldInfoPtr_sourcePoolMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "sourcePoolMaxSize");
		NativeFieldInfoPtr__listenerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_listenerTarget");
		NativeFieldInfoPtr__currentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_currentLanguage");
		NativeFieldInfoPtr_languageSelectorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "languageSelectorName");
		NativeFieldInfoPtr_defaultLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "defaultLanguage");
		NativeFieldInfoPtr_languageSpecificSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "languageSpecificSheets");
		// Two lookups for names that differ in case and decoration, `PollIntervalSec` and then
		// `_pollInterval`; each call compares its own string exactly, so they resolve to different
		// fields.
		NativeFieldInfoPtr_PollIntervalSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "PollIntervalSec");
		NativeFieldInfoPtr__pollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_pollInterval");
		NativeFieldInfoPtr__playerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_playerPool");
		NativeFieldInfoPtr_playerPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "playerPoolSize");
		NativeFieldInfoPtr__loopPlayerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_loopPlayerPool");
		NativeFieldInfoPtr__currentLoopIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_currentLoopIndex");
		NativeFieldInfoPtr_loopPlayerPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "loopPlayerPoolSize");
		NativeFieldInfoPtr_loopFadeInTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "loopFadeInTimeMs");
		NativeFieldInfoPtr_loopFadeOutTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "loopFadeOutTimeMs");
		NativeFieldInfoPtr__activeVoice2DPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_activeVoice2DPlayers");
		NativeFieldInfoPtr__voice3DPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_voice3DPool");
		NativeFieldInfoPtr__voice3DPoolTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_voice3DPoolTrans");
		NativeFieldInfoPtr_voice3DPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "voice3DPoolSize");
		NativeFieldInfoPtr__musicPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_musicPlayer");
		NativeFieldInfoPtr__musicSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_musicSheet");
		NativeFieldInfoPtr__musicCue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_musicCue");
		NativeFieldInfoPtr__sheetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_sheetVolume");
		NativeFieldInfoPtr__pausedSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_pausedSheets");
		NativeFieldInfoPtr__masterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_masterVolume");
		NativeFieldInfoPtr__isMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_isMuted");
		NativeFieldInfoPtr__volumeBeforeMute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_volumeBeforeMute");
		NativeFieldInfoPtr__soundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_soundVolume");
		NativeFieldInfoPtr__voiceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_voiceVolume");
		NativeFieldInfoPtr__musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_musicVolume");
		NativeFieldInfoPtr_masterBusName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "masterBusName");
		NativeFieldInfoPtr_soundBusName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "soundBusName");
		NativeFieldInfoPtr_voiceBusName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "voiceBusName");
		NativeFieldInfoPtr_musicBusName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "musicBusName");
		NativeFieldInfoPtr_acfFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "acfFileName");
		NativeFieldInfoPtr_dspBusSettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "dspBusSettingName");
		// Looks up the event's delegate field by the event name itself; the add and remove
		// accessors are resolved separately by token further down.
		NativeFieldInfoPtr_OnPlaybackEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "OnPlaybackEnd");
		NativeFieldInfoPtr__pendingUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_pendingUnload");
		NativeFieldInfoPtr_acbUnloadDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "acbUnloadDelay");
		NativeFieldInfoPtr__expiredUnloadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_expiredUnloadBuffer");
		NativeFieldInfoPtr_LimitSoundExpireSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "LimitSoundExpireSec");
		NativeFieldInfoPtr__ambient3DPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_ambient3DPool");
		NativeFieldInfoPtr__ambient3DPoolTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_ambient3DPoolTrans");
		NativeFieldInfoPtr_ambient3DPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "ambient3DPoolSize");
		NativeFieldInfoPtr__ambient3DRegistrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_ambient3DRegistrations");
		NativeFieldInfoPtr__ambient3DSortBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_ambient3DSortBuffer");
		NativeFieldInfoPtr_Ambient3DTickFrameInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "Ambient3DTickFrameInterval");
		NativeFieldInfoPtr_useSandbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "useSandbox");
		NativeFieldInfoPtr_sandboxRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "sandboxRoot");
		NativeFieldInfoPtr_useStreamingAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "useStreamingAssets");
		NativeFieldInfoPtr_useBinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "useBinder");
		NativeFieldInfoPtr__sheetPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_sheetPaths");
		NativeFieldInfoPtr__binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_binder");
		NativeFieldInfoPtr__binderBindId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_binderBindId");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr_heroIdToName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "heroIdToName");
		// Last field lookup; the method lookups that follow switch from names to metadata tokens.
		NativeFieldInfoPtr__curMapMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "_curMapMusic");
		// Method handles are found by token: the call walks this class's methods and returns the
		// one whose metadata token matches. A token holds a table in its top byte and a row in its
		// low 24 bits, so 100663305 is 0x06000009, table 0x06 (MethodDef) and row 9. Each
		// following line adds one, ending at 100663431, row 135, which gives the 127 handles
		// declared above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_CriAudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Register_Public_Static_CriAudioManager_CriAudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663306);
		// The event accessors sit on consecutive tokens, 100663307 for add (row 11) and 100663308
		// for remove (row 12), in the same order as their declarations.
		NativeMethodInfoPtr_add_OnPlaybackEnd_Public_add_Void_Action_4_String_String_AudioCategory_CriAtomSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_remove_OnPlaybackEnd_Public_rem_Void_Action_4_String_String_AudioCategory_CriAtomSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetSearchRoots_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663309);
		// Tokens alone bind `TryResolveSheetPath` here and `TryResolveLanguageSpecificPath` on the
		// next line; if the native method rows shifted, these same numbers would bind different
		// methods, and no name check would catch it.
		NativeMethodInfoPtr_TryResolveSheetPath_Public_Boolean_String_byref_String_byref_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_TryResolveLanguageSpecificPath_Private_Boolean_String_String_String_byref_String_byref_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_RegisterSheetPath_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_EnsureCriAtomComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Sync3DSourceTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_CheckLoopPlayerStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_IsAnyPlaying_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_TickPendingUnload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_IsSheetActive_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_ScheduleUnloadIfIdle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_CreatePooledPlayerArray_Private_Il2CppReferenceArray_1_PooledPlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_ForEachPlayerPool_Private_Void_Action_1_Il2CppReferenceArray_1_PooledPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_DisposePlayerPool_Private_Void_byref_Il2CppReferenceArray_1_PooledPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_ApplyLoopFaderSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_CreatePooledSourceEntry_Private_PooledSource_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_AcquireSourceFromPool_Private_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_SetListener_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_SetLanguage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_get_CurrentLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_GetListenerPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_ReleaseSourceToPool_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_ComputeVolume_Private_Single_String_AudioCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_GetCategoryVolume_Private_Single_AudioCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_SetCategoryVolume_Private_Void_AudioCategory_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_GetCategoryBusName_Private_String_AudioCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_CleanupWhenStopped_Private_IEnumerator_Int32_String_String_AudioCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_StopVoice2DPlayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_AcquireVoice3DSourceFromPool_Private_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_ReleaseVoice3DSourceToPool_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_CleanupVoice2DWhenStopped_Private_IEnumerator_CriAtomExPlayer_String_String_AudioCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_CleanupVoice3DWhenStopped_Private_IEnumerator_Int32_String_String_AudioCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_AcquirePlayerFromPool_Private_Int32_Il2CppReferenceArray_1_PooledPlayer_AudioCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_ReleasePlayerToPool_Private_Void_Il2CppReferenceArray_1_PooledPlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_IsMusicPlaying_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_IsPlayerPoolSheetActive_Private_Boolean_Il2CppReferenceArray_1_PooledPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_CleanupPooledPlayerWhenStopped_Private_IEnumerator_Il2CppReferenceArray_1_PooledPlayer_Int32_String_String_AudioCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_LoadCueSheet_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_UnloadCueSheet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_IsCueSheetLoaded_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_BuildCueIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_IsLanguageSpecificSheet_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_GetCueSheetName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663356);
		// To the token lookup a getter is an ordinary method: `InitBinderForCpk`, `ShutdownBinder`
		// and `get_IsBinderReady` take rows 61, 62 and 63 (100663357 to 100663359) and are found
		// the same way.
		NativeMethodInfoPtr_InitBinderForCpk_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_ShutdownBinder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_get_IsBinderReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_PlaySoundWithLimit_Public_CriAtomExPlayback_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_PlaySound_Public_CriAtomExPlayback_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_PlayLoop_Public_CriAtomExPlayback_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_PlayAmbient3D_Public_CriAtomExPlayback_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_StopAmbient3D_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_StopAllAmbient3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_StopAmbient3DSourceAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_ReleaseAmbient3DSourceToPool_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_FindAmbient3DPlayback_Private_CriAtomExPlayback_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_TickAmbient3D_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_PlayAmbient3DOnSource_Private_CriAtomExPlayback_String_String_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663370);
		// `PlayVoice` (row 75) precedes the private `PlayVoiceInternal`, `PlayVoice2D` and
		// `PlayVoice3D` on rows 76 to 78; private methods get handles like public ones, since the
		// token lookup walks every method of the class regardless of access.
		NativeMethodInfoPtr_PlayVoice_Public_CriAtomExPlayback_String_Action_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_PlayVoiceInternal_Private_CriAtomExPlayback_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_PlayVoice2D_Private_CriAtomExPlayback_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_PlayVoice3D_Private_CriAtomExPlayback_String_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_WaitForPlaybackRemoved_Private_IEnumerator_CriAtomExPlayback_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_PlayMapMusic_Public_CriAtomExPlayback_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_PlayUIMusic_Public_CriAtomExPlayback_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_PlayMusic_Public_CriAtomExPlayback_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_StopMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_GetMusicStatus_Public_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_get_CurrentMusicCue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663381);
		// The two `StopVoice` overloads resolve two apart: 100663382 (row 86) takes a string,
		// GameObject and int, 100663384 (row 88) takes a CriAtomExPlayback, and the
		// CriAtomExPlayback `StopSound` overload sits between them at 100663383 (row 87). Token
		// lookup is what lets same-named overloads get distinct handles.
		NativeMethodInfoPtr_StopVoice_Public_Void_String_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_StopSound_Public_Void_CriAtomExPlayback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_StopVoice_Public_Void_CriAtomExPlayback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_PlayInternal_Private_CriAtomExPlayback_String_AudioCategory_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_Play2DLoop_Private_CriAtomExPlayback_String_AudioCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_Play2DNonLoop_Private_CriAtomExPlayback_String_AudioCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_Play3DOnSource_Private_CriAtomExPlayback_String_AudioCategory_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_Stop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_StopAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_Pause_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_Resume_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_PauseAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_ResumeAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Pause3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_Resume3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_PauseAmbient3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_ResumeAmbient3D_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_IsPaused_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_SuspendAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_UnsuspendAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_Mute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Unmute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663403);
		// Each volume property's getter and setter take adjacent tokens, getter first:
		// MasterVolume uses 100663404 and 100663405, and the Sound, Voice and Music pairs follow
		// two by two up to 100663411.
		NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_SoundVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_set_SoundVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_set_VoiceVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_SetVolume_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_GetVolume_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_SetPitch_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_GetPitch_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_SetLoop_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_GetLoop_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_get_LoopFadeInTimeMs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_set_LoopFadeInTimeMs_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_get_LoopFadeOutTimeMs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_set_LoopFadeOutTimeMs_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_StopLoop_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663422);
		// The string-based `StopSound` overload has token 100663423 (row 127), far from its
		// playback-based sibling at 100663383, so the two are found independently.
		NativeMethodInfoPtr_StopSound_Public_Void_String_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_GetStatus_Public_Status_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_GetPlaybackTime_Public_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_Set3DPositioning_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_BindToTransform_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_SetAisacControl_Public_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_SetBusSendLevel_Public_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663430);
		// The constructor's token 100663431 is 0x06000087, row 135, the highest here. A new method
		// handle needs the native method's own token, not just the next number in sequence, since
		// the token lookup never checks names.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, 100663431);
	}
}
