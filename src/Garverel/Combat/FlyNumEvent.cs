/*
 * Wraps a native combat event that carries a 64-bit number, exposed as a property mapped onto the
 * native object's field. The static constructor binds the class and caches the field and method
 * handles, which the property, Clear and the constructor all use. FlyNumShortEvent derives from
 * this wrapper and reuses its Num property and Clear.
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
// Name: FlyNumEvent
// C# type: Garverel.Combat.FlyNumEvent
public class FlyNumEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Num;
    
    private static readonly nint NativeMethodInfoPtr_ParseNum_Protected_Void_DamageType_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Num spans the full 64-bit signed range. The getter reads eight bytes at the field's runtime
    /// offset, so a value above Int32.MaxValue such as 3000000000 survives unchanged.
    /// </summary>
    public unsafe long Num
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num);
            return *(long*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num);
            *(long*)intPtr = value;
        }
    }
    
    static FlyNumEvent()
    {
        Il2CppClassPointerStore<FlyNumEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FlyNumEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyNumEvent>.NativeClassPtr);
        // This handle is resolved against this class only. Subclasses reuse it for Num, since an
        // inherited field sits at the same offset in a derived object.
        NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumEvent>.NativeClassPtr, "Num");
        NativeMethodInfoPtr_ParseNum_Protected_Void_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumEvent>.NativeClassPtr, 100678573);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumEvent>.NativeClassPtr, 100678574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumEvent>.NativeClassPtr, 100678575);
    }
    
    /// <summary>
    /// FlyNumShortEvent's constructors also reach this constructor. They pass their own pointer
    /// through without running this class's native constructor.
    /// </summary>
    public FlyNumEvent(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Clear is declared virtual, so a subclass wrapper can override it. Here it invokes the
        // native method on this object and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlyNumEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyNumEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
