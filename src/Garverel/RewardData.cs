/*
 * Exposes a native IL2CPP game object, reward data holding a map kind id and a room reward type,
 * to managed code through Il2CppInterop. The static constructor resolves the native class, field
 * and method handles once, and every member later uses those handles. MapKindId, RewardType and
 * Clear go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * two backing-field properties skip native code and read or write object memory at the field's
 * runtime offset.
 */
namespace Garverel;

public class RewardData : EntityBaseData
{
    private static readonly nint NativeFieldInfoPtr__MapKindId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RewardType_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_MapKindId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MapKindId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RewardType_Public_get_RoomRewardType_0;

    private static readonly nint NativeMethodInfoPtr_set_RewardType_Public_set_Void_RoomRewardType_0;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_RewardData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RewardData()
    {
        // The class pointer must be stored and the class initialised before the field and method
        // lookups below, because every lookup takes this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RewardData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr);
        RewardData.NativeFieldInfoPtr__MapKindId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, "<MapKindId>k__BackingField");
        RewardData.NativeFieldInfoPtr__RewardType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, "<RewardType>k__BackingField");
        // Methods are resolved by metadata token rather than by name; each handle is used only by
        // the matching member below.
        RewardData.NativeMethodInfoPtr_get_MapKindId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665019);
        RewardData.NativeMethodInfoPtr_set_MapKindId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665020);
        RewardData.NativeMethodInfoPtr_get_RewardType_Public_get_RoomRewardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665021);
        RewardData.NativeMethodInfoPtr_set_RewardType_Public_set_Void_RoomRewardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665022);
        RewardData.NativeMethodInfoPtr_Fill_Public_RewardData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665023);
        RewardData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665024);
        RewardData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665025);
    }

    public unsafe int MapKindId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The first call only checks for a null native pointer and throws before any invoke;
            // its result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception__3 = default(nint);
            // A null argument array is passed because the native getter takes no parameters.
            void** intPtr__2 = null;
            var intPtr__3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapKindId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr__2, out exception__3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__3);
            // il2cpp_runtime_invoke returns the int boxed as a native object, so it is unboxed and
            // dereferenced to get the plain value.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr__3);
        }
    }

    public unsafe RoomRewardType RewardType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception__3 = default(nint);
            void** intPtr__2 = null;
            var intPtr__3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardType_Public_get_RoomRewardType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr__2, out exception__3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__3);
            // As with MapKindId, the enum comes back boxed; its unboxed data is reinterpreted as
            // RoomRewardType, so the managed enum must match the native one's size.
            return *(RoomRewardType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr__3);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception__3 = default(nint);
        void** intPtr__2 = null;
        // The override is looked up on the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native subclass's Clear runs instead of this
        // class's base implementation.
        var intPtr__3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr__2, out exception__3);
        // Any exception thrown inside native Clear is raised here as a managed exception after the
        // call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RewardData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardData>.NativeClassPtr))
    {
        var exception__3 = default(nint);
        void** intPtr__2 = null;
        // The native constructor runs on the freshly allocated object; without this call its
        // fields keep their zeroed allocation values.
        var intPtr__3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr__2, out exception__3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__3);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// caller owns the pointer's validity.
    /// </summary>
    public RewardData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the auto-property's backing field: the object address plus the field
    /// offset from il2cpp_field_get_offset, with no native getter or setter involved.
    /// </summary>
    public unsafe int _MapKindId_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached.
            var ptr__ = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapKindId_k__BackingField));
            return *(int*) ptr__;
        }
        // Writing here changes the value MapKindId returns, but no native setter logic runs.
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapKindId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct-offset access as the MapKindId backing field, typed as RoomRewardType.
    /// </summary>
    public unsafe RoomRewardType _RewardType_k__BackingField
    {
        get
        {
            var ptr__ = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField));
            return *(RoomRewardType*) ptr__;
        }
        // The value is stored raw at the field's offset, so an out-of-range enum value is written
        // as-is with no check.
        set
        {
            *(RoomRewardType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField)) = value;
        }
    }
}
