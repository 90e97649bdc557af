/*
 * Extends the 64-bit number event with a start position stored as three 16-bit integers, one per
 * axis. Its static constructor caches handles for the three position fields on this derived class,
 * while Num and Clear come from FlyNumEvent. Creating an instance allocates a native object of
 * this derived class, so it contains both the inherited fields and the new ones, and then runs
 * this class's native constructor.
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

// Method count: 2
// Property count: 3
// Type info
// Assembly: Garverel.GameMain.dll
// Namespace: Garverel.Combat
// Name: FlyNumShortEvent
// C# type: Garverel.Combat.FlyNumShortEvent
public class FlyNumShortEvent : FlyNumEvent
{
    private static readonly nint NativeFieldInfoPtr_StartPosX;
    private static readonly nint NativeFieldInfoPtr_StartPosY;
    private static readonly nint NativeFieldInfoPtr_StartPosZ;
    private static readonly nint NativeMethodInfoPtr_Fill_Public_FlyNumShortEvent_DamageType_Int64_Vector2_Vector3_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Each axis is a signed 16-bit value in the range -32768 to 32767. Callers converting from int
    /// must cast, and an unchecked cast wraps, so (short)40000 becomes -25536.
    /// </summary>
    public unsafe short StartPosX
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosX);
            return *(short*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosX);
            *(short*)intPtr = value;
        }
    }
    /// <summary>
    /// Uses the same 16-bit storage as X, at the Y field's own offset. The three axes are
    /// independent fields, not a packed struct.
    /// </summary>
    public unsafe short StartPosY
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosY);
            return *(short*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosY);
            *(short*)intPtr = value;
        }
    }
    public unsafe short StartPosZ
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosZ);
            return *(short*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosZ);
            *(short*)intPtr = value;
        }
    }
    
    static FlyNumShortEvent()
    {
        // This derived type keeps its own class pointer in Il2CppClassPointerStore, separate from
        // FlyNumEvent's, and its three field handles are looked up on that pointer.
        Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FlyNumShortEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr);
        NativeFieldInfoPtr_StartPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr, "StartPosX");
        NativeFieldInfoPtr_StartPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr, "StartPosY");
        NativeFieldInfoPtr_StartPosZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr, "StartPosZ");
        NativeMethodInfoPtr_Fill_Public_FlyNumShortEvent_DamageType_Int64_Vector2_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr, 100678576);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr, 100678577);
    }
    
    /// <summary>
    /// Passes the pointer up to FlyNumEvent, so one wrapper exposes both Num and the position
    /// fields over the same native object.
    /// </summary>
    public FlyNumShortEvent(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocation uses this derived class pointer rather than FlyNumEvent's, so the native object
    /// has room for the StartPos fields as well as the inherited ones.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlyNumShortEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyNumShortEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
