/*
 * Wraps a native IL2CPP class through Il2CppInterop. The static constructor looks up the class in
 * UnityFrameworkGarverel.Runtime.dll and then two of its static fields by name. Each property
 * copies one field's raw value into a fixed-size struct and returns it. The nested structs carry
 * only a byte size, 3250 or 7765. Their own static constructors resolve the matching nested types
 * from the outer class pointer, so they depend on that pointer being set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
 
namespace Garverel;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object {
    /// <summary>
    /// These native field handles are filled once by the static constructor, and the getters pass
    /// them to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly  IntPtr NativeFieldInfoPtr__0AA056249D34E478BF2D99E3A9102460DF17C0024506B72D739B3F5E6B2074F3;
    private static readonly  IntPtr NativeFieldInfoPtr__7E9EC01065500A77AEF342CA50A3E971098533DE4D31CE3725CD889C33ED801A;

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _0AA056249D34E478BF2D99E3A9102460DF17C0024506B72D739B3F5E6B2074F3 {
        get {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 a;
            // The runtime writes the field's bytes straight into the local struct, whose declared
            // Size sets how many bytes it holds; the struct is then returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0AA056249D34E478BF2D99E3A9102460DF17C0024506B72D739B3F5E6B2074F3, (void*)(&a));
            return a;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _7E9EC01065500A77AEF342CA50A3E971098533DE4D31CE3725CD889C33ED801A {
        get {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7E9EC01065500A77AEF342CA50A3E971098533DE4D31CE3725CD889C33ED801A, (void*)(&a));
            return a;
        }
    }
    static _PrivateImplementationDetails_() {
        // The class pointer must be set before the field lookups below, which take it as their
        // first argument.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__0AA056249D34E478BF2D99E3A9102460DF17C0024506B72D739B3F5E6B2074F3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0AA056249D34E478BF2D99E3A9102460DF17C0024506B72D739B3F5E6B2074F3");
        NativeFieldInfoPtr__7E9EC01065500A77AEF342CA50A3E971098533DE4D31CE3725CD889C33ED801A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7E9EC01065500A77AEF342CA50A3E971098533DE4D31CE3725CD889C33ED801A");
    }
    /// <summary>
    /// Wraps an existing native object at the given address instead of creating a new one.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// With no managed fields, explicit layout with Size makes this an opaque 3250-byte block that
    /// only the getter fills.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3250)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3250")]
    public struct ValueTypeNPrivateSealed0 {
        static ValueTypeNPrivateSealed0() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3250");
        }
    }
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=7765")]
    [StructLayout(LayoutKind.Explicit, Size = 7765)]
    public struct ValueTypeNPrivateSealed1 {
        static ValueTypeNPrivateSealed1() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=7765");
        }
    }
}
