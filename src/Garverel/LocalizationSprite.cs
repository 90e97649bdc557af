/*
 * Wraps the game's native LocalizationSprite class, exposing its static dictionary keyed by
 * Language and its static OnInit entry point. The static constructor registers the native class
 * pointer and runs the native class initializer. It then resolves the field handle and three
 * method handles by metadata token. The dictionary property goes straight to the native static
 * field, so every reader sees the same native dictionary.
 */
using System;
using GameFramework.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.U2D;

namespace Garverel;

public abstract class LocalizationSprite : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_languageAtlasCache;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Static_Void_Image_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Static_Void_SpriteRenderer_String_Boolean_0;

    /// <summary>
    /// The getter copies the static field's pointer into a local and wraps it, returning null when
    /// the field holds zero. The setter replaces the native static field with the value's native
    /// pointer.
    /// </summary>
    public unsafe static Dictionary<Language, string> languageAtlasCache
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LocalizationSprite.NativeFieldInfoPtr_languageAtlasCache, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<Language, string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<Language, string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LocalizationSprite.NativeFieldInfoPtr_languageAtlasCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LocalizationSprite()
    {
        Il2CppClassPointerStore<LocalizationSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LocalizationSprite");
        // Native static initialization must run before the static field is read or written, so it
        // comes ahead of the handle lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationSprite>.NativeClassPtr);
        LocalizationSprite.NativeFieldInfoPtr_languageAtlasCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSprite>.NativeClassPtr, "languageAtlasCache");
        // Method handles are looked up by metadata token. The two LoadSprite handles cover
        // overloads taking an Image or a SpriteRenderer, each with a string and a bool.
        LocalizationSprite.NativeMethodInfoPtr_OnInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSprite>.NativeClassPtr, 100676657);
        LocalizationSprite.NativeMethodInfoPtr_LoadSprite_Public_Static_Void_Image_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSprite>.NativeClassPtr, 100676658);
        LocalizationSprite.NativeMethodInfoPtr_LoadSprite_Public_Static_Void_SpriteRenderer_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSprite>.NativeClassPtr, 100676659);
    }

    /// <summary>
    /// Calls native static OnInit with a null instance and no argument block; a native exception
    /// surfaces as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213751, RefRangeEnd = 213752, XrefRangeStart = 213724, XrefRangeEnd = 213751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnInit()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizationSprite.NativeMethodInfoPtr_OnInit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public LocalizationSprite(IntPtr pointer)
        : base(pointer)
	{
	}
}
