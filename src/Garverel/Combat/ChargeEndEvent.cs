/*
 * Wraps a native combat event that carries one integer skill id. The static constructor caches the
 * class pointer, the SkillId field handle and three method handles. Clear and the parameterless
 * constructor call their native methods by handle and rethrow any native exception, and SkillId is
 * read and written directly in the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel.Combat;

public class ChargeEndEvent : global::Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SkillId;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_ChargeEndEvent_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Its handles are fixed for the life of the process; every later access reuses them.
    /// </summary>
    static ChargeEndEvent()
    {
        Il2CppClassPointerStore<ChargeEndEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChargeEndEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeEndEvent>.NativeClassPtr);
        // Found by field name, so the name has to match the native class exactly.
        NativeFieldInfoPtr_SkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeEndEvent>.NativeClassPtr, "SkillId");
        NativeMethodInfoPtr_Fill_Public_ChargeEndEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeEndEvent>.NativeClassPtr, 100678534);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeEndEvent>.NativeClassPtr, 100678535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeEndEvent>.NativeClassPtr, 100678536);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215367, RefRangeEnd = 215368, XrefRangeStart = 215367, XrefRangeEnd = 215368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        // Checks for a missing native object first, so that case fails here rather than inside the
        // native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Invokes the native Clear on this object with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Any native exception becomes a managed throw; without this check, a native failure would
        // go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Two steps happen in order: il2cpp_object_new makes the object, then the native constructor
    /// runs on it before the wrapper is used.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChargeEndEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargeEndEvent>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Used when native code already owns the object; nothing is allocated.
    /// </summary>
    public ChargeEndEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int SkillId
    {
        get
        {
            // For example, with an object at 0x2000 and a field offset of 16, the id is read from
            // 0x2010.
            return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
        }
        set
        {
            *(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
        }
    }
}
