/*
 * Wraps a native IL2CPP armour record so managed code can read its values, call its native methods
 * and reach its fields in native memory. The static constructor runs once, before any member is
 * used, and resolves the native class, field handles and method handles that every later call
 * depends on. Properties and methods build pointer arrays for their arguments and pass them to
 * Invoke, which calls il2cpp_runtime_invoke and rethrows any native exception. The result is then
 * turned back into a managed string or unboxed value. The raw field properties bypass the native
 * methods and read or write the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace Garverel;

/// <summary>
/// An instance holds only a pointer to a native object. All values live in native memory, so two
/// wrappers over the same pointer always see the same data.
/// </summary>
public class GMArmourInfo : GMModelBase
{
    /// <summary>
    /// Field handles looked up by name on the native class. FieldAddress turns each one into a byte
    /// offset from the start of an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Id;
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkinPackID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkinsName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Armourstand_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Armouricon_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ArmouUnlock_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkinsUnlock_k__BackingField;
    /// <summary>
    /// Method handles resolved from the native class. The properties and methods below pass them to
    /// Invoke, with Id and ParseDataRow first going through VirtualMethod.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkinPackID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkinPackID_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkinsName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkinsName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Armourstand_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Armourstand_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Armouricon_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Armouricon_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArmouUnlock_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ArmouUnlock_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkinsUnlock_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkinsUnlock_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GMArmourInfo()
    {
        // The class pointer is stored before anything else because every lookup below takes it,
        // and so does the allocating constructor. The runtime class init then runs the native
        // static initialisation before any field or method handle is fetched.
        Il2CppClassPointerStore<GMArmourInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMArmourInfo");
        IntPtr classPtr = Il2CppClassPointerStore<GMArmourInfo>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Names are matched exactly against native metadata, including the angle-bracket form used
        // for auto-property storage, so a wrong spelling leaves that handle unresolved.
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__SkinPackID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkinPackID>k__BackingField");
        NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Icon>k__BackingField");
        NativeFieldInfoPtr__SkinsName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkinsName>k__BackingField");
        NativeFieldInfoPtr__Armourstand_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Armourstand>k__BackingField");
        NativeFieldInfoPtr__Armouricon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Armouricon>k__BackingField");
        NativeFieldInfoPtr__ArmouUnlock_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ArmouUnlock>k__BackingField");
        NativeFieldInfoPtr__SkinsUnlock_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkinsUnlock>k__BackingField");

        // Methods are bound by metadata token rather than by name. Each token must match the
        // loaded Garverel.GameMain.dll, or the pointer will resolve to the wrong method or to none.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668068);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668069);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668070);
        NativeMethodInfoPtr_get_SkinPackID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668071);
        NativeMethodInfoPtr_set_SkinPackID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668072);
        NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668073);
        NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668074);
        NativeMethodInfoPtr_get_SkinsName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668075);
        NativeMethodInfoPtr_set_SkinsName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668076);
        NativeMethodInfoPtr_get_Armourstand_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668077);
        NativeMethodInfoPtr_set_Armourstand_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668078);
        NativeMethodInfoPtr_get_Armouricon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668079);
        NativeMethodInfoPtr_set_Armouricon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668080);
        NativeMethodInfoPtr_get_ArmouUnlock_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668081);
        NativeMethodInfoPtr_set_ArmouUnlock_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668082);
        NativeMethodInfoPtr_get_SkinsUnlock_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668083);
        NativeMethodInfoPtr_set_SkinsUnlock_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668084);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668085);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668086);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668088);
    }

    public override int Id
    {
        // Resolves the override for the object's actual runtime class on every call. If the native
        // object is a subclass with its own Id, that implementation runs instead of this class's.
        [CallerCount(0)]
        get => InvokeInt32(VirtualMethod(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0));
    }

    public string Name
    {
        // The getter turns the returned native string into a managed one. The setter first copies
        // the value into a new native string; a null value is passed as a null pointer.
        [CallerCount(2)][CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeString(NativeMethodInfoPtr_get_Name_Public_get_String_0);
        [CallerCount(3)][CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set => InvokeWithString(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, value);
    }

    public int SkinPackID
    {
        // Read-only here, and never cached: each read calls the native getter and unboxes the
        // Int32 it returns.
        [CallerCount(1)][CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeInt32(NativeMethodInfoPtr_get_SkinPackID_Public_get_Int32_0);
    }

    public string Icon
    {
        // Same path as Name: one native call per read, with the native string converted to a
        // managed string each time.
        [CallerCount(14)][CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeString(NativeMethodInfoPtr_get_Icon_Public_get_String_0);
        [CallerCount(1)][CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set => InvokeWithString(NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, value);
    }

    public string SkinsName
    {
        // Each access goes to native code, so hot loops that read SkinsName repeatedly pay a
        // native call and a string conversion every time.
        [CallerCount(7)][CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeString(NativeMethodInfoPtr_get_SkinsName_Public_get_String_0);
        [CallerCount(3)][CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set => InvokeWithString(NativeMethodInfoPtr_set_SkinsName_Private_set_Void_String_0, value);
    }

    public string Armourstand
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeString(NativeMethodInfoPtr_get_Armourstand_Public_get_String_0);
        [CallerCount(3)][CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set => InvokeWithString(NativeMethodInfoPtr_set_Armourstand_Private_set_Void_String_0, value);
    }

    public string Armouricon
    {
        // Setting goes through the native setter, so any logic inside it runs, unlike writing
        // _Armouricon_k__BackingField directly.
        [CallerCount(0)]
        get => InvokeString(NativeMethodInfoPtr_get_Armouricon_Public_get_String_0);
        [CallerCount(2)][CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set => InvokeWithString(NativeMethodInfoPtr_set_Armouricon_Private_set_Void_String_0, value);
    }

    public int ArmouUnlock
    {
        // Read-only; the value comes back boxed from the native getter and is unboxed to an int on
        // each read.
        [CallerCount(4)][CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeInt32(NativeMethodInfoPtr_get_ArmouUnlock_Public_get_Int32_0);
    }

    public int SkinsUnlock
    {
        // Like ArmouUnlock, this has no managed setter; the only managed way to change the value
        // is the raw field property further down.
        [CallerCount(10)][CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeInt32(NativeMethodInfoPtr_get_SkinsUnlock_Public_get_Int32_0);
    }

    /// <summary>
    /// Parses one row given as a string. The native method decides the format and what it fills in.
    /// The argument slots must follow the native parameter order: the row string first, then
    /// userData.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84403, XrefRangeEnd = 100822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        // Checks for a live native object before any native string is allocated for the arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // A null userData becomes a zero pointer, so the native method receives null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Dispatch is virtual, so a subclass's override of ParseDataRow is the one that runs.
        IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), (void**)args);
        // The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Called directly on the resolved handle with no arguments and no virtual lookup, so this
    /// class's own implementation always runs.
    /// </summary>
    [CallerCount(20244)][CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GeneratePropertyArray()
    {
        Invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, null);
    }

    [CallerCount(16)][CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMArmourInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMArmourInfo>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it for objects
    /// the game has already built.
    /// </summary>
    public GMArmourInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The raw field properties read and write native memory directly, skipping the native getters
    /// and setters. That also lets them change values such as SkinPackID, ArmouUnlock and
    /// SkinsUnlock, which have no managed setter above.
    /// </summary>
    public int m_Id
    {
        get => GetInt32Field(NativeFieldInfoPtr_m_Id);
        set => SetInt32Field(NativeFieldInfoPtr_m_Id, value);
    }

    public string _Name_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__Name_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__Name_k__BackingField, value);
    }

    public int _SkinPackID_k__BackingField
    {
        get => GetInt32Field(NativeFieldInfoPtr__SkinPackID_k__BackingField);
        set => SetInt32Field(NativeFieldInfoPtr__SkinPackID_k__BackingField, value);
    }

    public string _Icon_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__Icon_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__Icon_k__BackingField, value);
    }

    public string _SkinsName_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__SkinsName_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__SkinsName_k__BackingField, value);
    }

    public string _Armourstand_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__Armourstand_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__Armourstand_k__BackingField, value);
    }

    public string _Armouricon_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__Armouricon_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__Armouricon_k__BackingField, value);
    }

    public int _ArmouUnlock_k__BackingField
    {
        get => GetInt32Field(NativeFieldInfoPtr__ArmouUnlock_k__BackingField);
        set => SetInt32Field(NativeFieldInfoPtr__ArmouUnlock_k__BackingField, value);
    }

    public int _SkinsUnlock_k__BackingField
    {
        get => GetInt32Field(NativeFieldInfoPtr__SkinsUnlock_k__BackingField);
        set => SetInt32Field(NativeFieldInfoPtr__SkinsUnlock_k__BackingField, value);
    }

    /// <summary>
    /// Asks the runtime which implementation the object's class uses for the given method. For a
    /// class that does not override it, the same method comes back.
    /// </summary>
    private IntPtr VirtualMethod(IntPtr method) =>
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);

    /// <summary>
    /// Passes the native object as the instance, and a null args pointer for methods that take no
    /// arguments. A native exception comes back through the out pointer and is turned into a
    /// managed exception before the result is used. For value-type results the returned pointer is
    /// a boxed object.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe int InvokeInt32(IntPtr method)
    {
        IntPtr result = Invoke(method, null);
        // The boxed Int32's payload is read straight from the pointer that unboxing returns.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe string InvokeString(IntPtr method)
    {
        IntPtr result = Invoke(method, null);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private unsafe void InvokeWithString(IntPtr method, string value)
    {
        // A single stack slot is enough for a one-argument setter. It holds a pointer to a fresh
        // native copy of the managed string.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        Invoke(method, (void**)args);
    }

    /// <summary>
    /// Adds the field's offset to the object's base address. For example, an object at 0x1000 and a
    /// field offset of 0x18 give 0x1018. The offset counts from the object start, header included,
    /// so no extra adjustment is made.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr field) =>
        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>
    /// The four bytes at the field's address are read as the stored int, with no native call
    /// involved.
    /// </summary>
    private unsafe int GetInt32Field(IntPtr field) => *(int*)FieldAddress(field);

    /// <summary>
    /// Ints hold no references, so a plain store is enough here, unlike SetStringField.
    /// </summary>
    private unsafe void SetInt32Field(IntPtr field, int value) => *(int*)FieldAddress(field) = value;

    /// <summary>
    /// The field holds a pointer to a native string. That pointer is read and converted, and a zero
    /// pointer gives null.
    /// </summary>
    private unsafe string GetStringField(IntPtr field) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field));

    private void SetStringField(IntPtr field, string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The new string pointer is stored through the garbage collector's write barrier, so the
        // collector records the new reference. A plain store like the one in SetInt32Field would
        // skip that step.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
