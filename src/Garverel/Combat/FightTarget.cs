/*
 * Exposes a native object that keeps fight values: 32-bit NextWavePercent and TotleFight, a 64-bit
 * CurFight, a wave counter and a next-wave flag. The three public properties call the native
 * getters. Each getter returns its value boxed, and the value is unboxed at the matching width.
 * The native setters are private and have no wrappers here, so the backing-field properties are
 * the only way to write from this side. Those writes change memory directly and run no native
 * logic. The static constructor resolves every handle before any member can use one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

public class FightTarget : Il2CppSystem.Object
{
    /// <summary>
    /// The name looked up for this field includes its angle brackets and must match the native
    /// field name exactly, or the handle is not found.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NextWavePercent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotleFight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurFight_k__BackingField;

    /// <summary>
    /// Handle for the native wave counter, read and written raw through _wave.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__wave;

    /// <summary>
    /// Handle for the native next-wave flag, accessed raw through _checkNextWave.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__checkNextWave;

    private static readonly nint NativeMethodInfoPtr_get_NextWavePercent_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_NextWavePercent_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TotleFight_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TotleFight_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CurFight_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_CurFight_Private_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddTotleFight_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CostFight_Public_Boolean_Int64_0;

    static FightTarget()
    {
        // Resolved first because all the field and method lookups that follow use this pointer.
        Il2CppClassPointerStore<FightTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FightTarget");
        // Native static initialization has to run before instance members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightTarget>.NativeClassPtr);
        FightTarget.NativeFieldInfoPtr__NextWavePercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, "<NextWavePercent>k__BackingField");
        FightTarget.NativeFieldInfoPtr__TotleFight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, "<TotleFight>k__BackingField");
        FightTarget.NativeFieldInfoPtr__CurFight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, "<CurFight>k__BackingField");
        FightTarget.NativeFieldInfoPtr__wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, "_wave");
        FightTarget.NativeFieldInfoPtr__checkNextWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, "_checkNextWave");
        // Getters, private setters and other methods are all resolved by metadata token.
        FightTarget.NativeMethodInfoPtr_get_NextWavePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679248);
        FightTarget.NativeMethodInfoPtr_set_NextWavePercent_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679249);
        FightTarget.NativeMethodInfoPtr_get_TotleFight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679250);
        FightTarget.NativeMethodInfoPtr_set_TotleFight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679251);
        FightTarget.NativeMethodInfoPtr_get_CurFight_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679252);
        FightTarget.NativeMethodInfoPtr_set_CurFight_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679253);
        FightTarget.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679254);
        FightTarget.NativeMethodInfoPtr_AddTotleFight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679255);
        FightTarget.NativeMethodInfoPtr_CostFight_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightTarget>.NativeClassPtr, 100679256);
    }

    /// <summary>
    /// Read-only from here: the native setter is private, and changes go through
    /// _NextWavePercent_k__BackingField.
    /// </summary>
    public unsafe int NextWavePercent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native getter directly, without a virtual lookup, because FightTarget's
            // own accessor is the target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FightTarget.NativeMethodInfoPtr_get_NextWavePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns a value-type result boxed, and unboxing yields a
            // pointer to its raw data. This reads that data as a 4-byte int to match the Int32
            // getter.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int TotleFight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FightTarget.NativeMethodInfoPtr_get_TotleFight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as NextWavePercent, read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A 64-bit value, so its unboxed result has to be read as long.
    /// </summary>
    public unsafe long CurFight
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FightTarget.NativeMethodInfoPtr_get_CurFight_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading this as int would keep only the low 32 bits. For example, 5,000,000,000
            // would come back as 705,032,704.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native FightTarget without running a native constructor.
    /// </summary>
    public FightTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Writing here skips the private native setter, so nothing the setter would do runs.
    /// </summary>
    public unsafe int _NextWavePercent_k__BackingField
    {
        get
        {
            // Raw 4-byte read at the backing field's offset. It gives the same value as
            // NextWavePercent without a runtime call.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextWavePercent_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextWavePercent_k__BackingField)) = value;
        }
    }

    public unsafe int _TotleFight_k__BackingField
    {
        get
        {
            // Direct 4-byte access to TotleFight's storage, skipping its getter and setter.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleFight_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleFight_k__BackingField)) = value;
        }
    }

    public unsafe long _CurFight_k__BackingField
    {
        get
        {
            // Eight bytes are read and written here, which matches the Int64 getter. A 4-byte
            // access would cover only part of the field.
            return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurFight_k__BackingField));
        }
        set
        {
            *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurFight_k__BackingField)) = value;
        }
    }

    public unsafe int _wave
    {
        get
        {
            // Reads the wave counter straight from memory, because there is no getter for it.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave)) = value;
        }
    }

    public unsafe bool _checkNextWave
    {
        get
        {
            // Reads a single byte as bool, and any nonzero byte counts as true.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNextWave));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNextWave)) = value;
        }
    }
}
