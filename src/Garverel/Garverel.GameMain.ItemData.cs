/*
 * Wraps the native IL2CPP class Garverel.ItemData from Garverel.GameMain.dll so that managed code
 * can read and write its fields and call its methods. The static constructor runs first: it finds
 * the native class, initialises it and caches field and method handles, and every later member
 * depends on those handles. Field properties turn a cached field handle into a byte offset, then
 * read or write memory at the wrapped object's pointer plus that offset. Method wrappers pass a
 * cached method handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one,
 * and reference results come back through Il2CppObjectPool, with a native null pointer mapped to
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// An instance holds only a pointer to a native object, and its field values live in native memory,
/// so two wrappers around the same pointer read and write the same data.
/// </summary>
public class ItemData : Il2CppSystem.Object
{
    /// <summary>
    /// These are the field handles, one per native field. The static constructor fills them once,
    /// and each property access turns its handle back into an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mId, NativeFieldInfoPtr_mNum, NativeFieldInfoPtr_mPct, NativeFieldInfoPtr_OwnerClientIndex;
    private static readonly nint NativeFieldInfoPtr_isShare, NativeFieldInfoPtr_isInitWeapon, NativeFieldInfoPtr_CombatData, NativeFieldInfoPtr_SellPrice;
    private static readonly nint NativeFieldInfoPtr_DropType, NativeFieldInfoPtr_FromRoleConfigId, NativeFieldInfoPtr_ItemGroup, NativeFieldInfoPtr_ShopSlot;
    private static readonly nint NativeFieldInfoPtr_isFree, NativeFieldInfoPtr_buyPriceData, NativeFieldInfoPtr_Levels;
    /// <summary>
    /// These are method handles resolved by metadata token, and each method wrapper invokes the
    /// native method through its handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0, NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UInt32_Single_0, NativeMethodInfoPtr_GetConfig_Public_GMItemInfo_0, NativeMethodInfoPtr_SetFloatPrice_Public_Void_Single_0;

    static ItemData()
    {
        // Looks up the class by assembly, namespace and name, then stores the pointer in
        // Il2CppClassPointerStore so the constructors can allocate native objects of this type.
        Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemData");
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ItemData>.NativeClassPtr;
        // Each field is looked up by its native name, so the string must match the field's name in
        // the loaded assembly exactly.
        NativeFieldInfoPtr_mId = IL2CPP.GetIl2CppField(classPtr, "mId");
        NativeFieldInfoPtr_mNum = IL2CPP.GetIl2CppField(classPtr, "mNum");
        NativeFieldInfoPtr_mPct = IL2CPP.GetIl2CppField(classPtr, "mPct");
        NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(classPtr, "OwnerClientIndex");
        NativeFieldInfoPtr_isShare = IL2CPP.GetIl2CppField(classPtr, "isShare");
        NativeFieldInfoPtr_isInitWeapon = IL2CPP.GetIl2CppField(classPtr, "isInitWeapon");
        NativeFieldInfoPtr_CombatData = IL2CPP.GetIl2CppField(classPtr, "CombatData");
        NativeFieldInfoPtr_SellPrice = IL2CPP.GetIl2CppField(classPtr, "SellPrice");
        NativeFieldInfoPtr_DropType = IL2CPP.GetIl2CppField(classPtr, "DropType");
        NativeFieldInfoPtr_FromRoleConfigId = IL2CPP.GetIl2CppField(classPtr, "FromRoleConfigId");
        NativeFieldInfoPtr_ItemGroup = IL2CPP.GetIl2CppField(classPtr, "ItemGroup");
        NativeFieldInfoPtr_ShopSlot = IL2CPP.GetIl2CppField(classPtr, "ShopSlot");
        NativeFieldInfoPtr_isFree = IL2CPP.GetIl2CppField(classPtr, "isFree");
        NativeFieldInfoPtr_buyPriceData = IL2CPP.GetIl2CppField(classPtr, "buyPriceData");
        NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(classPtr, "Levels");
        // Methods are resolved by metadata token, so these values must match the loaded
        // Garverel.GameMain.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667998);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667999);
        NativeMethodInfoPtr_GetConfig_Public_GMItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668000);
        NativeMethodInfoPtr_SetFloatPrice_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668001);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 83342, RefRangeEnd = 83344, XrefRangeStart = 83337, XrefRangeEnd = 83342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        var ptr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // An exception thrown inside native code is returned in exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native GetConfig on this object with no arguments and wraps the returned object
    /// as a GMItemInfo.
    /// </summary>
    [CallerCount(17), CachedScanResults(RefRangeStart = 83397, RefRangeEnd = 83414, XrefRangeStart = 83388, XrefRangeEnd = 83397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMItemInfo GetConfig()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var __return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_GMItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null; any other pointer gets its wrapper from the object
        // pool.
        return __return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GMItemInfo>(__return_value);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The parameterless
    /// constructor chains to this one after allocating its object.
    /// </summary>
    public ItemData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type fields are read and written directly in native memory at the object pointer plus
    /// the field offset. For example, with an offset of 16, mId is the four bytes that start 16
    /// bytes past this.Pointer.
    /// </summary>
    public unsafe int mId { get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId)); set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId)) = value; }
    public unsafe int mNum { get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNum)); set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNum)) = value; }
    public unsafe int mPct { get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPct)); set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPct)) = value; }
    /// <summary>
    /// OwnerClientIndex is an unsigned 32-bit field, so it is accessed through a uint pointer.
    /// </summary>
    public unsafe uint OwnerClientIndex { get => *(uint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex)); set => *(uint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex)) = value; }
    public unsafe bool isShare { get => *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShare)); set => *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShare)) = value; }
    public unsafe bool isInitWeapon { get => *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitWeapon)); set => *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitWeapon)) = value; }
    /// <summary>
    /// The getter returns null for a zero pointer and a pooled wrapper otherwise. The setter stores
    /// through il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector is
    /// told about the new reference.
    /// </summary>
    public unsafe DevCombatData CombatData { get { var __fieldvalue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatData)); return __fieldvalue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DevCombatData>(__fieldvalue); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe int SellPrice { get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice)); set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice)) = value; }
    /// <summary>
    /// DropType is read and written in place through a DropType pointer, so the size of the managed
    /// enum must match the native field.
    /// </summary>
    public unsafe DropType DropType { get => *(DropType*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType)); set => *(DropType*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType)) = value; }
    public unsafe int FromRoleConfigId { get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromRoleConfigId)); set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromRoleConfigId)) = value; }
    public unsafe int ItemGroup { get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroup)); set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroup)) = value; }
    public unsafe int ShopSlot { get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopSlot)); set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopSlot)) = value; }
    public unsafe bool isFree { get => *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree)); set => *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree)) = value; }
    /// <summary>
    /// Handles the reference the same way as CombatData: a zero pointer maps to null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe ItemBuyPriceData buyPriceData { get { var __fieldvalue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyPriceData)); return __fieldvalue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemBuyPriceData>(__fieldvalue); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyPriceData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Levels refers to a native int array and uses the same null mapping and write-barrier store
    /// as the other reference fields.
    /// </summary>
    public unsafe Il2CppStructArray<int> Levels { get { var __fieldvalue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels)); return __fieldvalue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__fieldvalue); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
