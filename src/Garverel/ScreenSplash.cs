/*
 * Wraps the game's ScreenSplash MonoBehaviour, exposing its Sort int and SplashTime float fields
 * and its native constructor. The static constructor registers the class pointer and initializes
 * the native class. It then resolves both field handles and the constructor handle by name and
 * token. Each property reads or writes its value directly at the field's runtime offset inside the
 * native object.
 */
using System;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameFramework.Procedure;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// ScreenSplash 启动画面
/// </summary>
public class ScreenSplash : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Sort;

    private static readonly IntPtr NativeFieldInfoPtr_SplashTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScreenSplash()
    {
        Il2CppClassPointerStore<ScreenSplash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ScreenSplash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSplash>.NativeClassPtr);
        ScreenSplash.NativeFieldInfoPtr_Sort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSplash>.NativeClassPtr, "Sort");
        ScreenSplash.NativeFieldInfoPtr_SplashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSplash>.NativeClassPtr, "SplashTime");
        ScreenSplash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSplash>.NativeClassPtr, 100676660);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it, then runs the native parameterless constructor
    /// with a null argument block.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213792, XrefRangeEnd = 213793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ScreenSplash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenSplash>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenSplash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native ScreenSplash without running any constructor.
    /// </summary>
    public ScreenSplash(IntPtr pointer)
        : base(pointer)
	{
	}

    /// <summary>
    /// Value field, so writes go straight to native memory without a GC write barrier.
    /// </summary>
    public unsafe int Sort
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenSplash.NativeFieldInfoPtr_Sort));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenSplash.NativeFieldInfoPtr_Sort)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 32-bit float at the field's offset; the code here imposes no range on
    /// it.
    /// </summary>
    public unsafe float SplashTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenSplash.NativeFieldInfoPtr_SplashTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenSplash.NativeFieldInfoPtr_SplashTime)) = value;
        }
    }
}
