/*
 * Wraps the native ability type paired with SummonSkillExecutionAction. Its base is closed over
 * that action class, just as the action's base names this one. The static constructor resolves the
 * native class and the constructor handle. One constructor creates and initializes a new native
 * object; the other only wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Garverel.Combat;

public class SummonSkillExecutionActionAbility : ActionAbility<Garverel.Combat.SummonSkillExecutionAction>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SummonSkillExecutionActionAbility()
    {
        // The class pointer has to be stored and initialized before the constructor handle can be
        // looked up in it.
        Il2CppClassPointerStore<SummonSkillExecutionActionAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SummonSkillExecutionActionAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonSkillExecutionActionAbility>.NativeClassPtr);
        SummonSkillExecutionActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonSkillExecutionActionAbility>.NativeClassPtr, 100677448);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220350, XrefRangeEnd = 220353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SummonSkillExecutionActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonSkillExecutionActionAbility>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(SummonSkillExecutionActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Adopts an existing native object as-is; no native constructor runs.
    /// </summary>
    public SummonSkillExecutionActionAbility(IntPtr pointer) : base(pointer)
    {
    }
}
