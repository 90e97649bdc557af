/*
 * Exposes a native IL2CPP class to managed code: each method forwards its call into the IL2CPP
 * runtime instead of running managed logic. The static constructor resolves the class pointer and
 * one method handle per member, so every wrapper can look up and invoke the matching native
 * method. Native exceptions from any call are raised again as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable enable
namespace Garverel.Combat;

public class RandomMoveAIComponent : AIBaseComponent
{
    /// <summary>
    /// Handles to native method metadata, filled once in the static constructor and used for every
    /// later dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomPoint_Public_Virtual_Vector2_PlayerEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RandomMoveAIComponent()
    {
        // The class lookup must come first, since the initialisation call and each method lookup
        // below take its pointer.
        Il2CppClassPointerStore<RandomMoveAIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RandomMoveAIComponent");
        // Runs the native static initialiser before any instance or method of the class is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMoveAIComponent>.NativeClassPtr);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMoveAIComponent>.NativeClassPtr, 100677501);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMoveAIComponent>.NativeClassPtr, 100677502);
        NativeMethodInfoPtr_RandomPoint_Public_Virtual_Vector2_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMoveAIComponent>.NativeClassPtr, 100677503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMoveAIComponent>.NativeClassPtr, 100677504);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        // Throws here if the wrapper holds no native object, before any native work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the override for the object's actual native class, so subclasses reached
        // through this wrapper run their own OnDestroy.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native invoke takes an array of argument pointers; one slot holds the object
        // pointer, which is zero when obj is null.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220458, XrefRangeEnd = 220469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Vector2 RandomPoint(PlayerEntity target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The same virtual lookup as the other methods, with target passed as the single argument.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomPoint_Public_Virtual_Vector2_PlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Vector2 boxed, so it is unboxed and copied out by value.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomMoveAIComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMoveAIComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // Called directly rather than through a virtual lookup, since constructors are not
        // dispatched.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public RandomMoveAIComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
