/*
 * Wraps the native ability type paired with TalkNpcAction; its base is closed over that action
 * class, just as the action's base names this one. The static constructor resolves the native
 * class and the constructor handle. The two constructors either build a new initialized native
 * object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Garverel.Combat;

public class TalkNpcActionAbility : ActionAbility<Garverel.Combat.TalkNpcAction>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TalkNpcActionAbility()
    {
        // Looks up the class by assembly, namespace and name; this must succeed before the token
        // lookup below.
        Il2CppClassPointerStore<TalkNpcActionAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TalkNpcActionAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkNpcActionAbility>.NativeClassPtr);
        TalkNpcActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcActionAbility>.NativeClassPtr, 100677453);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220356, XrefRangeEnd = 220359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TalkNpcActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkNpcActionAbility>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(TalkNpcActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Takes over an existing native object without running any constructor.
    /// </summary>
    public TalkNpcActionAbility(IntPtr pointer) : base(pointer)
    {
    }
}
