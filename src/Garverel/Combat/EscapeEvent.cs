/*
 * Wraps a native combat event object that holds a single two-dimensional point, exposed as a
 * property backed directly by native memory. The static constructor binds the native class and
 * caches handles for the field and methods before any instance is used. The parameterless
 * constructor allocates a fresh native object and then runs its native constructor, and Clear
 * hands the reset to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

// Method count: 3
// Property count: 1
// Type info
// Assembly: Garverel.GameMain.dll
// Namespace: Garverel.Combat
// Name: EscapeEvent
// C# type: Garverel.Combat.EscapeEvent
public class EscapeEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Point;
    
    private static readonly nint NativeMethodInfoPtr_Fill_Public_EscapeEvent_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Vector2 is a value type, so the getter returns a copy. To change one component, change it on
    /// a local and assign the whole value back: read (3, 4), set x to 5, then assign (5, 4) to
    /// Point.
    /// </summary>
    public unsafe UnityEngine.Vector2 Point
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point);
            return *(UnityEngine.Vector2*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // The setter writes the whole struct, two floats or eight bytes, in one copy at the
            // field's runtime offset.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point);
            *(UnityEngine.Vector2*)intPtr = value;
        }
    }
    
    static EscapeEvent()
    {
        Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EscapeEvent");
        // Running the class initializer before the handle lookups sets up the native type's static
        // state before any instance member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr, "Point");
        NativeMethodInfoPtr_Fill_Public_EscapeEvent_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr, 100678567);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr, 100678568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr, 100678569);
    }
    
    public EscapeEvent(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocation and construction are split. il2cpp_object_new only reserves the native object,
    /// which is wrapped first so that the native constructor can then be invoked on its pointer.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EscapeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
