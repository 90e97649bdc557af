/*
 * Wraps a native Garverel.Combat.RelicGetRuleEvent object so managed code can create one, read its
 * int Num and call its native Clear. The static constructor runs first, because it finds the
 * native class and caches the field and method handles that every other member passes to the
 * runtime. Num goes through the native getter and unboxes the result. _Num_k__BackingField reads
 * and writes the object's memory directly at the field's offset.
 */
using System;

namespace Garverel.Combat;

public class RelicGetRuleEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the field named &lt;Num&gt;k__BackingField, turned into a byte offset on every
    /// access of _Num_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Num_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Num_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_RelicGetRuleEvent_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native getter returns its int boxed, and il2cpp_object_unbox yields a pointer to the
    /// 4-byte payload, so a native value of 3 is read back as 3. A native exception thrown inside
    /// the getter is rethrown here as a managed one before any unboxing happens.
    /// </summary>
    public unsafe int Num
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call when this wrapper has no native object attached; the
            // result is discarded because the same check runs again as the invoke argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
        }
    }

    /// <summary>
    /// Runs native Clear on this object through the handle resolved for this class, with no
    /// arguments; a native exception surfaces only after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RelicGetRuleEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so its fields
    /// keep their current values.
    /// </summary>
    public RelicGetRuleEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored and the class initialized first, because the field lookup and
    /// all five method-token lookups take that pointer.
    /// </summary>
    static RelicGetRuleEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RelicGetRuleEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Num_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr, "<Num>k__BackingField");
        NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr, 100678772);
        NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr, 100678773);
        NativeMethodInfoPtr_Fill_Public_RelicGetRuleEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr, 100678774);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr, 100678775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicGetRuleEvent>.NativeClassPtr, 100678776);
    }

    /// <summary>
    /// Direct 4-byte read and write at object address plus field offset, with no native call and no
    /// exception check; the offset is looked up again on each get and set.
    /// </summary>
    public unsafe int _Num_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField)) = value;
        }
    }
}
