/*
 * Exposes static members of the native Clipper class to managed code. The static constructor finds
 * the class in Clipper2Lib.dll, runs its native static initializer, and caches field and method
 * handles that every later member uses. Area and IsPositive put the list into a one-slot argument
 * array and invoke the native method with no instance. They then rethrow any native exception and
 * unbox the result. InvalidRect64 also runs a native getter, while invalidRect64 and invalidRectD
 * copy static field values straight out of the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib;

/// <summary>
/// Abstract, so the only way in is the pointer constructor, which wraps a native object that
/// already exists; the members used here are all static.
/// </summary>
public abstract class Clipper : Il2CppSystem.Object
{
    public unsafe static Rect64 InvalidRect64
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827696, XrefRangeEnd = 1827700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The getter takes no parameters, so the argument array is null, and IntPtr.Zero as
            // the instance marks a static call; a native exception is written to intPtr rather
            // than thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidRect64_Public_Static_get_Rect64_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // This must come before unboxing, because when the native call threw, value holds no
            // Rect64 to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Rect64 comes back boxed; unboxing yields a pointer to its data, which is copied
            // out by value.
            return *(Rect64*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_invalidRect64;

    private static readonly IntPtr NativeFieldInfoPtr_invalidRectD;

    private static readonly IntPtr NativeMethodInfoPtr_get_InvalidRect64_Public_Static_get_Rect64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_List_1_Point64_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_List_1_Point64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sqr_Public_Static_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerpendicDistFromLineSqrd_Public_Static_Double_Point64_Point64_Point64_0;

    public Clipper(IntPtr pointer)
        : base(pointer)
    {
    }

    static Clipper()
    {
        // The class pointer is stored first because the init call and every field and method
        // lookup below need it.
        Il2CppClassPointerStore<Clipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Clipper");
        // Runs the native static initializer so that static fields such as invalidRect64 hold
        // their values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clipper>.NativeClassPtr);
        NativeFieldInfoPtr_invalidRect64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clipper>.NativeClassPtr, "invalidRect64");
        NativeFieldInfoPtr_invalidRectD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clipper>.NativeClassPtr, "invalidRectD");
        // Methods are resolved by metadata token, not by name, and each handle is kept in a
        // readonly field for the rest of the process.
        NativeMethodInfoPtr_get_InvalidRect64_Public_Static_get_Rect64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_Area_Public_Static_Double_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Sqr_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_PerpendicDistFromLineSqrd_Public_Static_Double_Point64_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663327);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1827718, RefRangeEnd = 1827720, XrefRangeStart = 1827700, XrefRangeEnd = 1827718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static double Area(Il2CppSystem.Collections.Generic.List<Point64> path)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(path);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Area_Public_Static_Double_List_1_Point64_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The double comes back boxed and is read through the unboxed data pointer, after the
        // exception check above.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827720, XrefRangeEnd = 1827724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsPositive(Il2CppSystem.Collections.Generic.List<Point64> poly)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(poly);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_List_1_Point64_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // As with Area, the bool is read from the boxed result only after a native exception has
        // had the chance to be thrown.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe static Rect64 invalidRect64
    {
        get
        {
            Rect64 result = default(Rect64);
            // Copies the static field's current value into the local, so changing the returned
            // Rect64 does not touch the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidRect64, &result);
            return result;
        }
    }

    public unsafe static RectD invalidRectD
    {
        get
        {
            RectD result = default(RectD);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidRectD, &result);
            return result;
        }
    }
}
