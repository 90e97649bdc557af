/*
 * Wraps a native IL2CPP class so managed code can read and replace its static colour dictionary
 * and call its hex-to-colour conversion. The static constructor must finish first: it resolves the
 * native class and caches the field and method handles that every other member uses. Each call
 * packs its arguments as native pointers, runs the native method through the runtime, turns any
 * native exception into a managed throw, and then converts the result back to a managed value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class ColorUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static field behind dicColor. It is set once in the static
    /// constructor, and both property accessors pass it to the runtime's static-field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dicColor;
    private static readonly nint NativeMethodInfoPtr_HexToColor_Public_Static_Color_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Color> dicColor
    {
        get
        {
            // The runtime copies the field's raw object pointer into this local. A native null
            // arrives as zero.
            nint objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dicColor, (void*) (&objectPointer));
            var gcHandle = objectPointer;
            // A zero pointer returns null instead of a wrapper. Any other pointer is wrapped
            // through the object pool.
            return objectPointer == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Color>>(gcHandle);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dicColor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer has to be stored before anything else, because the class initialisation
    /// and every field and method lookup below read it from the pointer store.
    /// </summary>
    static ColorUtils()
    {
        Il2CppClassPointerStore<ColorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ColorUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr);
        NativeFieldInfoPtr_dicColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, "dicColor");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native method whose argument layout the matching wrapper builds.
        NativeMethodInfoPtr_HexToColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100664030);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 1641483, RefRangeEnd = 1641521, XrefRangeStart = 1641463, XrefRangeEnd = 1641483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color HexToColor(string hex)
    {
        nint exc;
        // The native method takes one argument, so the array holds exactly one slot: the hex text
        // converted to a native string.
        var array = stackalloc nint[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(hex)
        };
        // The method is static, so the instance pointer passed is zero.
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HexToColor_Public_Static_Color_String_0, (nint) 0, (void**) array, out exc);
        // This must run before the unbox below, because a failed call leaves no usable result to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Color boxed. Unboxing yields a pointer to its data, which is
        // dereferenced so the caller gets its own copy of the struct.
        return *(Color*) IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Allocates an empty native object through the pointer constructor, then runs the native
    /// constructor on that same object.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ColorUtils(nint pointer)
        : base(pointer)
    {
    }
}
