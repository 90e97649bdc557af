/*
 * Wraps a native combat event that describes a skill firing: an integer skill id, a start flag and
 * a floating-point charge time. Each property reads or writes its field in place inside the native
 * object. The offset comes from the runtime, using handles that the static constructor caches
 * once. A new event is made by allocating the native object and then running its native
 * constructor, and Clear hands the reset of the event to native code.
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
// Property count: 3
// Type info
// Assembly: Garverel.GameMain.dll
// Namespace: Garverel.Combat
// Name: FireSkillEvent
// C# type: Garverel.Combat.FireSkillEvent
public class FireSkillEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SkillId;
    private static readonly nint NativeFieldInfoPtr_Start;
    private static readonly nint NativeFieldInfoPtr_ChargeTime;
    
    private static readonly nint NativeMethodInfoPtr_Fill_Public_FireSkillEvent_Int32_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The id is a 32-bit integer read and written directly at the field offset, with no range
    /// check on this side.
    /// </summary>
    public unsafe int SkillId
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId);
            return *(int*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId);
            *(int*)intPtr = value;
        }
    }
    /// <summary>
    /// The flag is accessed through a bool pointer, which means one byte at the field offset.
    /// </summary>
    public unsafe bool Start
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
            return *(bool*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
            *(bool*)intPtr = value;
        }
    }
    /// <summary>
    /// Charge time is a 32-bit float read and written as it is. The setter stores any value,
    /// including negatives or NaN, without validation.
    /// </summary>
    public unsafe float ChargeTime
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeTime);
            return *(float*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeTime);
            *(float*)intPtr = value;
        }
    }
    
    static FireSkillEvent()
    {
        Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FireSkillEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr);
        // Each field handle is looked up by its exact native name. The three lookups are
        // independent of each other, but all of them need the class pointer obtained above.
        NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr, "Start");
        NativeFieldInfoPtr_ChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr, "ChargeTime");
        NativeMethodInfoPtr_Fill_Public_FireSkillEvent_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr, 100678570);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr, 100678571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr, 100678572);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. Only the managed wrapper is created, and the
    /// object's fields keep their current values.
    /// </summary>
    public FireSkillEvent(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215367, RefRangeEnd = 215368, XrefRangeStart = 215367, XrefRangeEnd = 215368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native Clear runs with a null argument array because it takes no parameters. A
        // failure inside it surfaces through the out exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FireSkillEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSkillEvent>.NativeClassPtr))
    {
        // The chained constructor allocates the object before this body runs, so the native
        // constructor below always runs on a freshly allocated object of this class.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
