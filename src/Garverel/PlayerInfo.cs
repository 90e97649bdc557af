/*
 * Exposes the native PlayerInfo component to managed code as a thin proxy that holds only a
 * pointer to the native object. The static constructor looks up the native class and its
 * constructor once. The parameterless constructor allocates and initialises a new native instance,
 * while the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace Garverel
{
    public class PlayerInfo : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerInfo()
        {
            // The class pointer must be stored first, because class initialisation and the method
            // lookup below both read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerInfo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerInfo>.NativeClassPtr, 100666060);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(108)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerInfo>.NativeClassPtr))
        {
            System.IntPtr __exception = default;

            void** __args = stackalloc void*[0];
            // Runs the native constructor on the newly allocated object with an empty argument
            // array, and the void result is ignored.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public PlayerInfo(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
