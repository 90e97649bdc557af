/*
 * Exposes a native IL2CPP object of the Garverel.GMBusinessmanInfo class to managed code through a
 * thin proxy that holds only a pointer to the native instance. The static constructor looks up the
 * native class once, then each field and method handle, and stores them in static fields. Every
 * accessor below reads those handles: the m_Id and backing-field properties reach straight into
 * the object's memory at the field's offset. The named properties, ParseDataRow,
 * GeneratePropertyArray and the parameterless constructor instead call the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before they touch the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Garverel;

namespace Garverel;

/// <summary>
/// Inherits from GMModelBase, so Id and ParseDataRow here override members declared there.
/// Instances share no per-object managed state; all data lives in the native object.
/// </summary>
public class GMBusinessmanInfo : GMModelBase
{
    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run here, so the
    /// pointer must refer to a live, initialized GMBusinessmanInfo or subclass instance.
    /// </summary>
    public GMBusinessmanInfo(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for m_Id, set once in the static constructor and used to get the field's
    /// byte offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Id;

    /// <summary>
    /// Reads and writes the native int field directly in memory, with no native getter or setter
    /// running in between.
    /// </summary>
    public unsafe global::System.Int32 m_Id
    {
        get
        {
            // The address is the object's native pointer plus the field offset reported by the
            // runtime. For example, with an offset of 16 the four bytes starting 16 bytes past the
            // object start hold the value. The NotNull pointer helper is used because a zero base
            // would give a wild address.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            return *(global::System.Int32*)intPtr;
        }

        // Writes four bytes at the same computed address, so the new value is visible at once to
        // native code that reads the field.
        set
        {
            *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id))) = value;
        }
    }

    /// <summary>
    /// Handle of the field the runtime names "&lt;Chapternum&gt;k__BackingField". Angle brackets
    /// are not legal in C# identifiers, so the property below spells the name with underscores.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Chapternum_k__BackingField;

    /// <summary>
    /// Direct memory access to the backing field. Unlike the Chapternum getter, this path runs no
    /// native code and so bypasses any logic in the native accessor.
    /// </summary>
    public unsafe global::System.Int32 _Chapternum_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chapternum_k__BackingField));
            return *(global::System.Int32*)intPtr;
        }

        set
        {
            *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chapternum_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Handle for the Plusnum backing field, used in the same offset-based read and write pattern
    /// as m_Id.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Plusnum_k__BackingField;

    public unsafe global::System.Int32 _Plusnum_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plusnum_k__BackingField));
            return *(global::System.Int32*)intPtr;
        }

        set
        {
            *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plusnum_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Handle for the Dropid backing field, resolved by its runtime name in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Dropid_k__BackingField;

    public unsafe global::System.Int32 _Dropid_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dropid_k__BackingField));
            return *(global::System.Int32*)intPtr;
        }

        set
        {
            *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dropid_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Handle for the DropGunid backing field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DropGunid_k__BackingField;

    public unsafe global::System.Int32 _DropGunid_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropGunid_k__BackingField));
            return *(global::System.Int32*)intPtr;
        }

        set
        {
            *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropGunid_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Handle for the DropGunheadid backing field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DropGunheadid_k__BackingField;

    public unsafe global::System.Int32 _DropGunheadid_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropGunheadid_k__BackingField));
            return *(global::System.Int32*)intPtr;
        }

        set
        {
            *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropGunheadid_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Handle for the DropPotionid backing field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DropPotionid_k__BackingField;

    public unsafe global::System.Int32 _DropPotionid_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropPotionid_k__BackingField));
            return *(global::System.Int32*)intPtr;
        }

        set
        {
            *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropPotionid_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Handle of the virtual get_Id method, looked up by metadata token.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Getter-only override of the base Id property, answered by native code rather than by reading
    /// m_Id directly.
    /// </summary>
    public unsafe override global::System.Int32 Id
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_object_get_virtual_method resolves the slot against the runtime type of this
            // object, so a native subclass override of get_Id is the one invoked. The call passes
            // no arguments, and any native exception comes back through the out pointer rather
            // than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBusinessmanInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
            // Checked before unboxing: when the native call throws, the returned object pointer is
            // not a valid boxed int, so this must come first.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
            // int payload, which is then dereferenced.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Chapternum_Public_get_Int32_0;

    public unsafe global::System.Int32 Chapternum
    {
        [CallerCount(0)]
        get
        {
            // Non-virtual call: the stored method handle is invoked directly on this object, so no
            // override lookup takes place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr_get_Chapternum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Chapternum_Private_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Plusnum_Public_get_Int32_0;

    public unsafe global::System.Int32 Plusnum
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same invoke, check and unbox sequence as Chapternum, reading the value the native
            // getter computes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr_get_Plusnum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Plusnum_Private_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Dropid_Public_get_Int32_0;

    public unsafe global::System.Int32 Dropid
    {
        [CallerCount(0)]
        get
        {
            // Calls the native Dropid getter; any native exception surfaces as a managed one on
            // the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr_get_Dropid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Dropid_Private_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DropGunid_Public_get_Int32_0;

    public unsafe global::System.Int32 DropGunid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native DropGunid getter and returns the unboxed int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr_get_DropGunid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DropGunid_Private_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DropGunheadid_Public_get_Int32_0;

    public unsafe global::System.Int32 DropGunheadid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native DropGunheadid getter and returns the unboxed int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr_get_DropGunheadid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DropGunheadid_Private_set_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DropPotionid_Public_get_Int32_0;

    public unsafe global::System.Int32 DropPotionid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native DropPotionid getter and returns the unboxed int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr_get_DropPotionid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DropPotionid_Private_set_Void_Int32_0;

    /// <summary>
    /// Handle of the ParseDataRow overload that takes a string and an object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    /// <summary>
    /// Parses one data row supplied as text and returns the native method's bool result, resolved
    /// virtually so an override in the native runtime type is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102386, XrefRangeEnd = 102404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::System.Boolean ParseDataRow(global::System.String dataRowString, global::Il2CppSystem.Object userData)
    {
        // The native call takes arguments as an array of pointers, one per parameter in
        // declaration order. Two slots live on the stack, so nothing has to be freed afterwards.
        IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The argument array is passed as void**; its slot order must match the native signature
        // (string first, then object) or the native side reads the wrong values.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBusinessmanInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr ptr2);
        // A native exception thrown while parsing is raised here, before the boxed bool is read.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // Unboxes the boxed Boolean returned by the runtime into the managed return value.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

    /// <summary>
    /// Runs a native method on this object that takes no arguments and returns nothing; any effect
    /// is on the native object's state.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        // Invoked directly by handle without a virtual lookup, with a null argument array because
        // the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMBusinessmanInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; without this call its
        // fields keep their allocation defaults.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessmanInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before any member of this type is used, so every handle above is filled before an
    /// accessor reads it.
    /// </summary>
    static GMBusinessmanInfo()
    {
        // Finds the native class by assembly file name, namespace and class name, and caches the
        // pointer for this type so other Il2CppInterop code can find it.
        Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBusinessmanInfo");
        // Forces the native class's static initialization before any field or method handle is
        // read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr);
        // Field handles are found by their runtime names, which must match exactly, including the
        // compiler-style backing-field names below.
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, "m_Id");
        NativeFieldInfoPtr__Chapternum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, "<Chapternum>k__BackingField");
        NativeFieldInfoPtr__Plusnum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, "<Plusnum>k__BackingField");
        NativeFieldInfoPtr__Dropid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, "<Dropid>k__BackingField");
        NativeFieldInfoPtr__DropGunid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, "<DropGunid>k__BackingField");
        NativeFieldInfoPtr__DropGunheadid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, "<DropGunheadid>k__BackingField");
        NativeFieldInfoPtr__DropPotionid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, "<DropPotionid>k__BackingField");
        // Method handles are found by metadata token rather than by name, so overloads such as the
        // two ParseDataRow variants each get their own handle.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668532);
        NativeMethodInfoPtr_get_Chapternum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668533);
        NativeMethodInfoPtr_set_Chapternum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668534);
        NativeMethodInfoPtr_get_Plusnum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668535);
        NativeMethodInfoPtr_set_Plusnum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668536);
        NativeMethodInfoPtr_get_Dropid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668537);
        NativeMethodInfoPtr_set_Dropid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668538);
        NativeMethodInfoPtr_get_DropGunid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668539);
        NativeMethodInfoPtr_set_DropGunid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668540);
        NativeMethodInfoPtr_get_DropGunheadid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668541);
        NativeMethodInfoPtr_set_DropGunheadid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668542);
        NativeMethodInfoPtr_get_DropPotionid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668543);
        NativeMethodInfoPtr_set_DropPotionid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668544);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668545);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668546);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessmanInfo>.NativeClassPtr, 100668548);
    }
}
