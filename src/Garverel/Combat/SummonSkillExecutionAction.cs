/*
 * Wraps a native combat action object so managed code can read and write its Aim vector and run
 * its PreProcess, Apply and PostProcess steps inside the IL2CPP runtime. The static constructor
 * resolves the native class once and caches handles for the Aim field and the four native methods,
 * and every later member depends on those cached handles. Aim is read and written as raw memory at
 * the field's offset. The methods go through the runtime's invoke call with no arguments and
 * rethrow any native exception. An instance either allocates a fresh native object or wraps one
 * passed in by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Garverel.Combat;

/// <summary>
/// The base is closed over SummonSkillExecutionActionAbility, whose own base is in turn closed over
/// this class, so the two types name each other.
/// </summary>
public class SummonSkillExecutionAction : ActionExecution<Garverel.Combat.SummonSkillExecutionActionAbility>
{
    /// <summary>
    /// Handle to the native Aim field; only its offset is used, fetched again on every Aim access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Aim;
    
    /// <summary>
    /// Method handles for the native steps and constructor, set once in the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SummonSkillExecutionAction()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // searches this class.
        Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SummonSkillExecutionAction");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr);
        SummonSkillExecutionAction.NativeFieldInfoPtr_Aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr, "Aim");
        SummonSkillExecutionAction.NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr, 100677449);
        SummonSkillExecutionAction.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr, 100677450);
        SummonSkillExecutionAction.NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr, 100677451);
        SummonSkillExecutionAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr, 100677452);
    }

    public unsafe Vector3 Aim
    {
        get
        {
            // Reads the Vector3 in place with no cached copy. For a native object at address B and
            // a field offset of 16, the three floats come from bytes B+16 through B+27.
            return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonSkillExecutionAction.NativeFieldInfoPtr_Aim));
        }
        // Writes straight into native memory, so native code sees the new vector at once and no
        // native setter runs.
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonSkillExecutionAction.NativeFieldInfoPtr_Aim)) = value;
        }
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PreProcess()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument array is null; the returned pointer from
        // a void method is not used.
        var __result = IL2CPP.il2cpp_runtime_invoke(SummonSkillExecutionAction.NativeMethodInfoPtr_PreProcess_Private_Void_0, __this, (void**)null, out IntPtr __exc);
        // Converts a native exception reported through __exc into a managed one; when __exc is
        // zero this does nothing.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 220103, RefRangeEnd = 220114, XrefRangeStart = 220103, XrefRangeEnd = 220114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Apply()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same call pattern as PreProcess, but through the handle for the public Apply method.
        var __result = IL2CPP.il2cpp_runtime_invoke(SummonSkillExecutionAction.NativeMethodInfoPtr_Apply_Public_Void_0, __this, (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PostProcess()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same call pattern as PreProcess, through the PostProcess handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(SummonSkillExecutionAction.NativeMethodInfoPtr_PostProcess_Private_Void_0, __this, (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The native constructor is then invoked
    /// explicitly so its fields receive their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220353, XrefRangeEnd = 220356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SummonSkillExecutionAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonSkillExecutionAction>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(SummonSkillExecutionAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor.
    /// </summary>
    public SummonSkillExecutionAction(IntPtr pointer) : base(pointer)
    {
    }
}
