/*
 * Wraps a native IL2CPP object that carries two integers, a player id and a choose index, so
 * managed code can read and create it. The static constructor first resolves the native class,
 * then looks up field and method handles from that class pointer. The getters call the native
 * methods through il2cpp_runtime_invoke and unbox the result. The backing-field properties skip
 * the native methods and read or write the object's memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel;

/// <summary>
/// The wrapper holds a pointer to a native object; the EntityBaseData base is built either from a
/// new native allocation or from an existing pointer.
/// </summary>
public unsafe class ChooseHeroData : EntityBaseData
{
    /// <summary>
    /// Field handles; the backing-field properties below ask the runtime for their byte offsets on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChooseIndex_k__BackingField;
    /// <summary>
    /// Method handles filled in by the static constructor; the getters and the parameterless
    /// constructor invoke them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ChooseHeroData_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChooseIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChooseIndex_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Every lookup below needs NativeClassPtr, so resolving the class by assembly, namespace and
    /// name must come first, and the class is initialised before its members are looked up.
    /// </summary>
    static ChooseHeroData()
    {
        Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ChooseHeroData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr);
        NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, "<PlayerId>k__BackingField");
        NativeFieldInfoPtr__ChooseIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, "<ChooseIndex>k__BackingField");
        // Each token picks out one native method of the resolved class.
        NativeMethodInfoPtr_Fill_Public_ChooseHeroData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, 100664728);
        NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr_set_PlayerId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, 100664730);
        NativeMethodInfoPtr_get_ChooseIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, 100664731);
        NativeMethodInfoPtr_set_ChooseIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, 100664732);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr, 100664733);
    }
    public int PlayerId
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer check runs again inside the invoke call on the next line; this call's
            // result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments, so the argument array is null, and any native
            // exception comes back through the out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            // Raises a native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so unboxing gives a pointer to the int
            // payload, which is then read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Works the same way as PlayerId, using the ChooseIndex getter handle.
    /// </summary>
    public int ChooseIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChooseIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ChooseHeroData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseHeroData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public ChooseHeroData(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the int at the object address plus the field offset, so no native getter or
    /// setter code runs.
    /// </summary>
    public int _PlayerId_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)) = value;
    }
    /// <summary>
    /// Gives the same direct memory access for the ChooseIndex backing field.
    /// </summary>
    public int _ChooseIndex_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChooseIndex_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChooseIndex_k__BackingField)) = value;
    }
}
