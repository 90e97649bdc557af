/*
 * Exposes a native IL2CPP class of asset helpers to managed code. Every public method converts its
 * managed arguments into IL2CPP values, calls the matching native static method through the
 * runtime, and converts the native string it returns into a System.String. The static constructor
 * is the only code that writes shared state. It finds the native class, runs that class's
 * initializer, and resolves one method-info handle per field from a fixed token. Each wrapper
 * reads one of those readonly handles, and the C# static-constructor rule ensures they are set
 * before the first wrapper runs. A native exception comes back through an out pointer and is
 * rethrown before any result is converted.
 */
using System;
using System.Runtime;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// Abstract, so it cannot be instantiated directly. The only instance constructor adopts a
    /// pointer to an object that already exists on the native side. Every shown method is static
    /// and passes no instance, so no managed object of this type is needed to call them.
    /// </summary>
    public abstract class AssetUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field below holds the native method-info handle for one method of the native class.
        /// The static constructor fills each one once, and being static readonly, none can change
        /// after the type initializer finishes. A wrapper must read the field for the native method
        /// whose parameters match the argument array it builds, because the runtime call reads that
        /// array by the native signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetConfigAsset_Public_Static_String_String_WGLoadType_0;

        /// <summary>
        /// Read by GetDataTableAsset, the only shown wrapper that passes a value-type argument by
        /// address next to a string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataTableAsset_Public_Static_String_String_WGLoadType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDictionaryAsset_Public_Static_String_String_WGLoadType_0;

        /// <summary>
        /// Read by GetFontAsset. That wrapper sets the pattern that every single-string wrapper
        /// below follows.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFontAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalizationConfig_Public_Static_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFontTMPAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneAsset_Public_Static_String_String_0;

        /// <summary>
        /// GetMusicAsset and GetSoundAsset read this field and the next one. Both take a second
        /// string, so their argument arrays hold two entries instead of one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMusicAsset_Public_Static_String_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSoundAsset_Public_Static_String_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIFormAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUISpriteAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaterialAsset_Public_Static_String_String_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIMaterialAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTextureAsset_Public_Static_String_String_0;

        /// <summary>
        /// Not the same handle as the GetTimeLineAsset field further down. The two names differ
        /// only in letter case, which C# treats as distinct, and they are resolved from different
        /// tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTimelineAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIEffectPrefabAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAtlasAsset_Public_Static_String_String_0;

        /// <summary>
        /// This GetConfigAsset handle is separate from the one declared first. The one-argument
        /// GetConfigAsset wrapper reads this field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetConfigAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBarrageAsset_Public_Static_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetKoreographyAsset_Public_Static_String_String_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetVideoAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetModelAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCameraMovementAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimationAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTimeLineAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDragonBonesAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSpineAtlasAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHotfixDLLAsset_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSoundbankAsset_Public_Static_String_String_0;

        /// <summary>
        /// Runs once, before the first use of any static member, so every wrapper sees filled
        /// handles. The order matters: the class pointer must be stored before it is initialized
        /// and before any method is looked up through it.
        /// </summary>
        static AssetUtility()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store that the lookups below read. All three strings must
            // match the native metadata exactly, or every later lookup has no valid class to
            // search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "AssetUtility");
            // Runs the native class's own static initializer now. Any native static state those
            // methods depend on is then ready before the first invoke, not built during it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr);
            // Each handle is looked up in the stored class by a fixed token. The 32 tokens rise by
            // one per assignment, from 100663658 here to 100663689 at the end, in the same order
            // as the field declarations. Pairing a field with a neighbouring token would bind a
            // wrapper to a different native method.
            AssetUtility.NativeMethodInfoPtr_GetConfigAsset_Public_Static_String_String_WGLoadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663658);
            AssetUtility.NativeMethodInfoPtr_GetDataTableAsset_Public_Static_String_String_WGLoadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663659);
            AssetUtility.NativeMethodInfoPtr_GetDictionaryAsset_Public_Static_String_String_WGLoadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663660);
            // GetFontAsset's handle comes from token 100663661, the fourth in the sequence,
            // matching its position as the fourth declared field.
            AssetUtility.NativeMethodInfoPtr_GetFontAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663661);
            AssetUtility.NativeMethodInfoPtr_GetLocalizationConfig_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663662);
            AssetUtility.NativeMethodInfoPtr_GetFontTMPAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663663);
            AssetUtility.NativeMethodInfoPtr_GetSceneAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663664);
            AssetUtility.NativeMethodInfoPtr_GetMusicAsset_Public_Static_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663665);
            AssetUtility.NativeMethodInfoPtr_GetSoundAsset_Public_Static_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663666);
            AssetUtility.NativeMethodInfoPtr_GetEntityAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663667);
            AssetUtility.NativeMethodInfoPtr_GetUIFormAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663668);
            AssetUtility.NativeMethodInfoPtr_GetUISpriteAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663669);
            AssetUtility.NativeMethodInfoPtr_GetUIAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663670);
            AssetUtility.NativeMethodInfoPtr_GetMaterialAsset_Public_Static_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663671);
            AssetUtility.NativeMethodInfoPtr_GetUIMaterialAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663672);
            AssetUtility.NativeMethodInfoPtr_GetTextureAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663673);
            AssetUtility.NativeMethodInfoPtr_GetTimelineAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663674);
            AssetUtility.NativeMethodInfoPtr_GetUIEffectPrefabAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663675);
            AssetUtility.NativeMethodInfoPtr_GetAtlasAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663676);
            // The one-argument GetConfigAsset overload is resolved from token 100663677, its own
            // token in the sequence, separate from the token used for the first GetConfigAsset
            // field.
            AssetUtility.NativeMethodInfoPtr_GetConfigAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663677);
            AssetUtility.NativeMethodInfoPtr_GetMapAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663678);
            AssetUtility.NativeMethodInfoPtr_GetBarrageAsset_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663679);
            AssetUtility.NativeMethodInfoPtr_GetKoreographyAsset_Public_Static_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663680);
            AssetUtility.NativeMethodInfoPtr_GetVideoAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663681);
            AssetUtility.NativeMethodInfoPtr_GetModelAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663682);
            AssetUtility.NativeMethodInfoPtr_GetCameraMovementAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663683);
            AssetUtility.NativeMethodInfoPtr_GetAnimationAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663684);
            // GetTimeLineAsset uses token 100663685, while GetTimelineAsset above uses 100663674.
            // A call to either name reaches a different native method.
            AssetUtility.NativeMethodInfoPtr_GetTimeLineAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663685);
            AssetUtility.NativeMethodInfoPtr_GetDragonBonesAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663686);
            AssetUtility.NativeMethodInfoPtr_GetSpineAtlasAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663687);
            AssetUtility.NativeMethodInfoPtr_GetHotfixDLLAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663688);
            // The last lookup, with token 100663689. After this line all 32 handles are set and
            // the type initializer completes.
            AssetUtility.NativeMethodInfoPtr_GetSoundbankAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, 100663689);
        }

        /// <summary>
        /// Converts assetName to an IL2CPP string, invokes the native static method behind the
        /// GetFontAsset handle, rethrows any native exception, and converts the returned string
        /// pointer. The other one-string wrappers below repeat these four steps and change only the
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638908, XrefRangeEnd = 1638913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetFontAsset(System.String assetName)
        {
            // stackalloc places the argument array in this method's stack frame, so it needs no
            // freeing and disappears when the method returns. The native call finishes before
            // then, so the array stays valid for the call's whole duration.
            IntPtr* __params = stackalloc IntPtr[1];
            // The managed string is turned into an IL2CPP string, and that object's pointer
            // becomes the single argument. Reference-type arguments go into the array as object
            // pointers, not as addresses of locals.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // The instance argument is IntPtr.Zero because the target method is static. The
            // runtime writes a native exception pointer to __exc when the call throws, and
            // otherwise leaves it zero.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            // Checked before __retval is read. A failing native call then surfaces to the caller
            // as a managed exception, and no result of a failed call is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Turns the native string pointer returned by the call into a System.String for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Takes no arguments and returns a string produced by the native method resolved from
        /// token 100663662.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638915, RefRangeEnd = 1638917, XrefRangeStart = 1638913, XrefRangeEnd = 1638915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static unsafe System.String GetLocalizationConfig()
        {
            // With no parameters there is no array to build, so a null argument pointer is passed.
            // The native method reads no entries from it.
            void** __params = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizationConfig_Public_Static_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Same steps as GetFontAsset, but through the handle from token 100663663. The single
        /// assetName argument reaches a different native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638917, XrefRangeEnd = 1638922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetFontTMPAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontTMPAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle resolved from token 100663664. For example,
        /// GetSceneAsset("x") converts "x", invokes that handle with a zero instance, and returns
        /// the native result as a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638927, RefRangeEnd = 1638928, XrefRangeStart = 1638922, XrefRangeEnd = 1638927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe System.String GetSceneAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// The "wav" default is filled in by the C# compiler at each call site that omits format.
        /// The native method therefore always receives a format string from this wrapper and never
        /// applies a default of its own here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638928, XrefRangeEnd = 1638933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetMusicAsset(System.String assetName, System.String format = "wav")
        {
            // Two entries: assetName at index 0 and format at index 1. The order must match the
            // native parameter order, because the runtime binds arguments by position.
            IntPtr* __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // format is converted just like assetName. A call such as GetMusicAsset("theme") sends
            // "theme" and "wav" as two separate IL2CPP strings.
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(format);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMusicAsset_Public_Static_String_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Uses the same two-string layout as GetMusicAsset but calls the handle from token
        /// 100663666. Omitting format again sends "wav".
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638938, RefRangeEnd = 1638941, XrefRangeStart = 1638933, XrefRangeEnd = 1638938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public static unsafe System.String GetSoundAsset(System.String assetName, System.String format = "wav")
        {
            IntPtr* __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(format);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundAsset_Public_Static_String_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the native method resolved from token 100663667, following the
        /// GetFontAsset steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638946, RefRangeEnd = 1638948, XrefRangeStart = 1638941, XrefRangeEnd = 1638946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static unsafe System.String GetEntityAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663668. GetUIFormAsset("x") converts
        /// "x", invokes that handle, rethrows any native exception, and converts the string pointer
        /// it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638953, RefRangeEnd = 1638961, XrefRangeStart = 1638948, XrefRangeEnd = 1638953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        public static unsafe System.String GetUIFormAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIFormAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663669, with the same conversion,
        /// invoke and exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638966, RefRangeEnd = 1638972, XrefRangeStart = 1638961, XrefRangeEnd = 1638966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public static unsafe System.String GetUISpriteAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUISpriteAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663670. It has no format or flag
        /// argument, so the array holds exactly one entry.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638977, RefRangeEnd = 1638978, XrefRangeStart = 1638972, XrefRangeEnd = 1638977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe System.String GetUIAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663672. The earlier handle declared
        /// with an extra Boolean parameter is a separate native method that this wrapper does not
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638993, RefRangeEnd = 1638994, XrefRangeStart = 1638988, XrefRangeEnd = 1638993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe System.String GetUIMaterialAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIMaterialAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663673, using the same four steps as
        /// GetFontAsset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638999, RefRangeEnd = 1639005, XrefRangeStart = 1638994, XrefRangeEnd = 1638999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public static unsafe System.String GetTextureAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Calls the handle from token 100663674. GetTimeLineAsset further down has a different
        /// token, so the two are not interchangeable despite the similar names.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1639010, RefRangeEnd = 1639011, XrefRangeStart = 1639005, XrefRangeEnd = 1639010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe System.String GetTimelineAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimelineAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663675.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639011, XrefRangeEnd = 1639016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetUIEffectPrefabAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIEffectPrefabAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663676. If the native call throws,
        /// the exception is rethrown and the caller receives no string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639016, XrefRangeEnd = 1639021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetAtlasAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtlasAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Calls the one-argument native GetConfigAsset resolved from token 100663677. The separate
        /// handle whose declared parameters add a load type is not used here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639021, XrefRangeEnd = 1639026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetConfigAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfigAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Unlike the other wrappers, the second argument is a value type rather than a string. The
        /// array therefore mixes an object pointer and a pointer to raw value data.
        /// </summary>
        public static unsafe System.String GetDataTableAsset(System.String assetName, WGLoadType loadType)
        {
            IntPtr* __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // Value-type arguments are passed by address, so the entry is a pointer to the
            // loadType parameter in this frame. That pointer is valid only until the method
            // returns, which is after the synchronous invoke completes.
            __params[1] = (IntPtr)(&loadType);
            // Invokes the handle from token 100663659. The native method reads the string from
            // entry 0 and the load type value through the address in entry 1.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataTableAsset_Public_Static_String_String_WGLoadType_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663678, following the GetFontAsset
        /// steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639026, XrefRangeEnd = 1639031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetMapAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663681.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639046, XrefRangeEnd = 1639051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetVideoAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663682. The string pointer it returns
        /// is converted only after the exception check passes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1639056, RefRangeEnd = 1639059, XrefRangeStart = 1639051, XrefRangeEnd = 1639056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public static unsafe System.String GetModelAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModelAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663683.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639059, XrefRangeEnd = 1639064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetCameraMovementAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraMovementAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663684.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639064, XrefRangeEnd = 1639069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetAnimationAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Calls the handle from token 100663685. This is distinct from GetTimelineAsset, which
        /// uses 100663674.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639069, XrefRangeEnd = 1639074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetTimeLineAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLineAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663686.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639074, XrefRangeEnd = 1639079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetDragonBonesAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDragonBonesAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663687, with the same stack array,
        /// invoke and rethrow as the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639079, XrefRangeEnd = 1639084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetSpineAtlasAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpineAtlasAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663688. Its result is a string like
        /// every other wrapper's, and any native exception is rethrown before it is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1639089, RefRangeEnd = 1639091, XrefRangeStart = 1639084, XrefRangeEnd = 1639089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static unsafe System.String GetHotfixDLLAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHotfixDLLAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Single-string wrapper for the handle from token 100663689, the last handle the static
        /// constructor resolves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639091, XrefRangeEnd = 1639096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.String GetSoundbankAsset(System.String assetName)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundbankAsset_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Adopts an existing native object by pointer and hands the pointer to the
        /// Il2CppSystem.Object base. The static constructor has run before this body because the
        /// class is being instantiated.
        /// </summary>
        public AssetUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
