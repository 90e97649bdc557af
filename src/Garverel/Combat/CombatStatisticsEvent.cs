/*
 * Wraps a native runtime object that holds one combat statistics record: a statistic kind, a
 * position index and a float amount, each exposed as a property that reads or writes native memory
 * at a field offset. The static constructor resolves the native class, three field handles and
 * three method handles. The Clear method and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace Garverel.Combat;

public class CombatStatisticsEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_StatisticsType;

    private static readonly nint NativeFieldInfoPtr_PosIndex;

    private static readonly nint NativeFieldInfoPtr_Num;

    private static readonly nint NativeMethodInfoPtr_File_Public_CombatStatisticsEvent_EnumStatistics_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // Passes null as the argument array because the native method takes no parameters; the
        // returned pointer is ignored since it returns nothing.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CombatStatisticsEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        // Converts a native exception reported through exc into a managed throw, so a failure
        // inside the native Clear reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatStatisticsEvent()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr))
    {
        nint exc;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CombatStatisticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by address without allocating memory or running any native
    /// constructor.
    /// </summary>
    public CombatStatisticsEvent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The enum is read and written as its raw underlying value in place, so an out-of-range number
    /// stored natively comes back unchanged, with no check.
    /// </summary>
    public unsafe EnumStatistics StatisticsType
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatStatisticsEvent.NativeFieldInfoPtr_StatisticsType));
            return *(EnumStatistics*)field_base_addr;
        }

        set
        {
            *(EnumStatistics*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatStatisticsEvent.NativeFieldInfoPtr_StatisticsType)) = value;
        }
    }

    public unsafe int PosIndex
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatStatisticsEvent.NativeFieldInfoPtr_PosIndex));
            return *(int*)field_base_addr;
        }

        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatStatisticsEvent.NativeFieldInfoPtr_PosIndex)) = value;
        }
    }

    /// <summary>
    /// Single-precision float stored inline; read and written directly with no rounding or
    /// validation.
    /// </summary>
    public unsafe float Num
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatStatisticsEvent.NativeFieldInfoPtr_Num));
            return *(float*)field_base_addr;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatStatisticsEvent.NativeFieldInfoPtr_Num)) = value;
        }
    }

    /// <summary>
    /// Fills the class pointer before the three field lookups and the three method lookups, which
    /// all take it as input; accessors and methods rely on these handles being set.
    /// </summary>
    static CombatStatisticsEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatStatisticsEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr);
        CombatStatisticsEvent.NativeFieldInfoPtr_StatisticsType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr, "StatisticsType");
        CombatStatisticsEvent.NativeFieldInfoPtr_PosIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr, "PosIndex");
        CombatStatisticsEvent.NativeFieldInfoPtr_Num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr, "Num");
        // Method handles are resolved by metadata token; each token must belong to this class for
        // the lookup to return the intended method.
        CombatStatisticsEvent.NativeMethodInfoPtr_File_Public_CombatStatisticsEvent_EnumStatistics_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr, 100678546);
        CombatStatisticsEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr, 100678547);
        CombatStatisticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatStatisticsEvent>.NativeClassPtr, 100678548);
    }
}
