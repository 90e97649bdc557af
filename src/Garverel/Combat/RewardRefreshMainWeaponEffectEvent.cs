/*
 * Wraps a native Garverel.Combat.RewardRefreshMainWeaponEffectEvent object that carries one bool,
 * IsOpen. IsOpen calls the native getter and unboxes its result. _IsOpen_k__BackingField reads and
 * writes the field named <IsOpen>k__BackingField directly, and it is the only member here that can
 * change that field. The static constructor must run before anything else, since it caches the
 * native class and every handle the other members use.
 */
using System;

namespace Garverel.Combat;

public class RewardRefreshMainWeaponEffectEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the field &lt;IsOpen&gt;k__BackingField, converted to an offset each time
    /// _IsOpen_k__BackingField is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;

    /// <summary>
    /// Handle of the native getter that IsOpen invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_RewardRefreshMainWeaponEffectEvent_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native getter's bool comes back boxed, and il2cpp_object_unbox gives a pointer to the
    /// payload, which is read as one byte: a payload of 1 yields true and 0 yields false.
    /// </summary>
    public unsafe bool IsOpen
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before invoking when no native object is attached; the result is discarded
            // because the repeated call inside the invoke performs the same check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Must come before the unbox, because if the getter threw there is no boxed result to
            // read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr2);
        }
    }

    /// <summary>
    /// Invokes native Clear through the handle resolved for this class, without arguments; a native
    /// exception becomes a managed one once the call returns.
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
    /// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor, so the invoke targets the new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RewardRefreshMainWeaponEffectEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no constructor call.
    /// </summary>
    public RewardRefreshMainWeaponEffectEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is fetched and the class initialized first, because the field lookup and
    /// all five method-token lookups read that pointer.
    /// </summary>
    static RewardRefreshMainWeaponEffectEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RewardRefreshMainWeaponEffectEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr);
        NativeFieldInfoPtr__IsOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr, "<IsOpen>k__BackingField");
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr, 100678783);
        NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr, 100678784);
        NativeMethodInfoPtr_Fill_Public_RewardRefreshMainWeaponEffectEvent_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr, 100678785);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr, 100678786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardRefreshMainWeaponEffectEvent>.NativeClassPtr, 100678787);
    }

    /// <summary>
    /// Direct one-byte access at the field's offset that skips the native getter and any exception
    /// check; whatever is written here is what native code on that object finds in the field.
    /// </summary>
    public unsafe bool _IsOpen_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
        }
    }
}
