/*
 * Wraps a native Unity Timeline track class through Il2CppInterop. The static constructor resolves
 * the native class and its method handles by token. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists. Native exceptions surface as managed ones.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AudioStudio;

namespace AudioStudio.Timeline
{
    public class CriTimelineTrack : TrackAsset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803511, XrefRangeEnd = 1803522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CriTimelineTrack()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineTrack>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object with no
            // arguments, using the handle the static constructor resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows any native exception from that constructor as a managed exception, so the
            // managed constructor does not finish normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public CriTimelineTrack(IntPtr pointer)
            : base(pointer)
            {
        }

        // Native method metadata
        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CriTimelineTrack()
        {
            Il2CppClassPointerStore<CriTimelineTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AudioStudio.Runtime.dll", "AudioStudio.Timeline", "CriTimelineTrack");
            // Initializes the native class before its method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriTimelineTrack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriTimelineTrack>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriTimelineTrack>.NativeClassPtr, 100663485);
        }
    }
}
