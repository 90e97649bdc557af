/*
 * Exposes an audio manager component's native methods to managed code. Each public member passes
 * one of the class's native method pointers to InvokeNative, which runs that method on this object
 * through the IL2CPP runtime and rethrows any exception it raised. Members that take a cue sheet
 * and members that take nothing both go through the string overload. The native pointer that comes
 * back is either ignored, unboxed into a value type (float, bool, int or a playback struct or
 * status), or converted to a managed string.
 */
using CriWare;
using Il2CppInterop.Runtime;

namespace AudioStudio;

public partial class CriAudioManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Resolves this wrapper to its native object pointer, throwing if it has none, then invokes
    /// the method with args as its parameter array. A natively thrown exception is rethrown here as
    /// a managed one before any result is returned, so callers never read the result of a failed
    /// call.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Marshals a single string into a one-slot argument array on this method's stack, which stays
    /// valid because the inner invoke finishes before this method returns.
    /// </summary>
    private unsafe nint InvokeNative(nint method, string argument)
    {
        // The pointer is discarded; this call makes a wrapper with no native object fail before
        // any string conversion happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(argument);
        return InvokeNative(method, (void**)args);
    }

    public unsafe CriWare.CriAtomExPlayback PlayMusic(string cueName)
    {
        nint result = InvokeNative(NativeMethodInfoPtr_PlayMusic_Public_CriAtomExPlayback_String_0, cueName);
        // The native call hands back the playback struct boxed; il2cpp_object_unbox gives a
        // pointer into that box, and dereferencing it copies the struct out by value.
        return *(CriAtomExPlayback*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void StopMusic()
    {
        // A bare null would match both the string and the void** overloads and fail to compile, so
        // the cast selects the string overload.
        InvokeNative(NativeMethodInfoPtr_StopMusic_Public_Void_0, (string)null);
    }

    public unsafe CriWare.CriAtomExPlayer.Status GetMusicStatus()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetMusicStatus_Public_Status_0, (string)null);
        return *(CriAtomExPlayer.Status*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe string CurrentMusicCue
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_CurrentMusicCue_Public_get_String_0, (string)null);
            // The result pointer is a native string object, converted here into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe void Stop(string cueSheet)
    {
        InvokeNative(NativeMethodInfoPtr_Stop_Public_Void_String_0, cueSheet);
    }

    public unsafe void StopAll()
    {
        InvokeNative(NativeMethodInfoPtr_StopAll_Public_Void_0, (string)null);
    }

    public unsafe void Pause(string cueSheet)
    {
        InvokeNative(NativeMethodInfoPtr_Pause_Public_Void_String_0, cueSheet);
    }

    public unsafe void Resume(string cueSheet)
    {
        InvokeNative(NativeMethodInfoPtr_Resume_Public_Void_String_0, cueSheet);
    }

    public unsafe void PauseAll()
    {
        InvokeNative(NativeMethodInfoPtr_PauseAll_Public_Void_0, (string)null);
    }

    public unsafe void ResumeAll()
    {
        InvokeNative(NativeMethodInfoPtr_ResumeAll_Public_Void_0, (string)null);
    }

    public unsafe void Pause3D()
    {
        InvokeNative(NativeMethodInfoPtr_Pause3D_Public_Void_0, (string)null);
    }

    public unsafe void Resume3D()
    {
        InvokeNative(NativeMethodInfoPtr_Resume3D_Public_Void_0, (string)null);
    }

    public unsafe void PauseAmbient3D()
    {
        InvokeNative(NativeMethodInfoPtr_PauseAmbient3D_Public_Void_0, (string)null);
    }

    public unsafe void ResumeAmbient3D()
    {
        InvokeNative(NativeMethodInfoPtr_ResumeAmbient3D_Public_Void_0, (string)null);
    }

    public unsafe bool IsPaused(string cueSheet)
    {
        nint result = InvokeNative(NativeMethodInfoPtr_IsPaused_Public_Boolean_String_0, cueSheet);
        // Same unboxing pattern as the struct results: the boxed Boolean is copied out of the
        // native box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SuspendAll()
    {
        InvokeNative(NativeMethodInfoPtr_SuspendAll_Public_Void_0, (string)null);
    }

    public unsafe void UnsuspendAll()
    {
        InvokeNative(NativeMethodInfoPtr_UnsuspendAll_Public_Void_0, (string)null);
    }

    public unsafe void Mute()
    {
        InvokeNative(NativeMethodInfoPtr_Mute_Public_Void_0, (string)null);
    }

    public unsafe void Unmute()
    {
        InvokeNative(NativeMethodInfoPtr_Unmute_Public_Void_0, (string)null);
    }

    public unsafe float MasterVolume
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0, (string)null);
            // Each volume getter follows the same steps: no argument, a boxed Single result, and a
            // copy of the float read from the unboxed pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SoundVolume
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_SoundVolume_Public_get_Single_0, (string)null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float VoiceVolume
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0, (string)null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float MusicVolume
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0, (string)null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float GetVolume(string cueSheet)
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetVolume_Public_Single_String_0, cueSheet);
        // cueSheet is passed as the single string argument, and the float for that sheet is copied
        // out of the boxed result.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe float GetPitch(string cueSheet)
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetPitch_Public_Single_String_0, cueSheet);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool GetLoop(string cueSheet)
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetLoop_Public_Boolean_String_0, cueSheet);
        // Returns the copied Boolean for the given cue sheet, read the same way as IsPaused.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe int LoopFadeInTimeMs
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_LoopFadeInTimeMs_Public_get_Int32_0, (string)null);
            // The boxed Int32 result is copied out by value, as the float and bool getters do.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
