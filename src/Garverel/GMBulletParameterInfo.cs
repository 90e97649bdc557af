/*
 * Wraps a native IL2CPP object of class GMBulletParameterInfo so managed code can read its values,
 * parse data rows into it and create new instances. The static constructor runs first: it finds
 * the native class, initialises it, and caches handles to its fields by name and to its methods by
 * metadata token. Property getters, ParseDataRow, GeneratePropertyArray and the parameterless
 * constructor pass a cached method handle to il2cpp_runtime_invoke, rethrow any native exception,
 * and unbox or convert the result. The field accessors at the end skip the native methods and read
 * or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel;

public class GMBulletParameterInfo : GMModelBase
{
    /// <summary>
    /// Field handles filled in by the static constructor. The raw accessors turn them into byte
    /// offsets from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Id;
    private static readonly IntPtr NativeFieldInfoPtr__ParameterGroupID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ParameterID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens. The wrappers below
    /// pass them to il2cpp_runtime_invoke, directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterGroupID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ParameterGroupID_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletType_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ParameterID_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Id overrides the base member. It resolves the implementation through
    /// il2cpp_object_get_virtual_method on this object's native class, so a native subclass
    /// override is the one that runs.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper holds no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed. exc receives a
            // native exception object if the call throws.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            // Turns a native exception into a managed one. Without this check, a failed call would
            // go on to unbox an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // int inside the box, which is then read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int ParameterGroupID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // This getter is not virtual, so the cached handle is invoked directly with no
            // per-object method lookup.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterGroupID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int BulletType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int ParameterID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe string ParameterName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The result is a pointer to a native string object, not a boxed value, so no unboxing
            // is done.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string. Later changes to the native
            // field are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // One-slot argument array on the stack. A reference-type argument is passed as the
            // object pointer itself, not as a pointer to it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Creates a native string from the managed value so the native setter can store it.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int Value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Parses one text data row into this object through the native implementation and returns its
    /// boolean result. Virtual resolution is used here, as with Id.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102322, XrefRangeEnd = 102339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Two argument slots, filled in the native parameter order: the string first, then
        // userData.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // Uses the conversion that does not throw on null, so a null userData reaches the native
        // method as a null pointer.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean result comes back boxed, like the int getters, and is unboxed the same way.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Calls the native GeneratePropertyArray on this object. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The return pointer of a void method carries no value, but exc must still be checked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMBulletParameterInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object with
        // il2cpp_object_new and stored its pointer. The native constructor is invoked only after
        // that, because it needs a target object; allocation alone leaves the fields at their zero
        // defaults.
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The base
    /// class takes ownership of tracking the pointer.
    /// </summary>
    public GMBulletParameterInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of this type is used. Every cached handle above depends on it.
    /// </summary>
    static GMBulletParameterInfo()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where the generic pointer store and the constructor can find it.
        Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBulletParameterInfo");
        // Makes sure the native class's own static initialisation has run before its fields or
        // methods are used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr);
        // Fields are looked up by their native names. Auto-property backing fields use the
        // angle-bracket names the compiler gives them, so these strings must match exactly.
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, "m_Id");
        NativeFieldInfoPtr__ParameterGroupID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, "<ParameterGroupID>k__BackingField");
        NativeFieldInfoPtr__BulletType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, "<BulletType>k__BackingField");
        NativeFieldInfoPtr__ParameterID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, "<ParameterID>k__BackingField");
        NativeFieldInfoPtr__ParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, "<ParameterName>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, "<Value>k__BackingField");
        // Methods are looked up by metadata token rather than by name, which makes each handle
        // unambiguous when names repeat, as with the two ParseDataRow overloads.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_get_ParameterGroupID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr_set_ParameterGroupID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668519);
        NativeMethodInfoPtr_get_BulletType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668520);
        NativeMethodInfoPtr_set_BulletType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668521);
        NativeMethodInfoPtr_get_ParameterID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668522);
        NativeMethodInfoPtr_set_ParameterID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668523);
        NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668524);
        NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668525);
        NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668526);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668527);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668528);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668529);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBulletParameterInfo>.NativeClassPtr, 100668531);
    }

    /// <summary>
    /// Direct access to the native m_Id field. No native method runs, so any logic in the native Id
    /// getter is bypassed.
    /// </summary>
    public unsafe int m_Id
    {
        get
        {
            // The field address is the object pointer plus the offset from the field handle. For
            // example, with the object at address A and an offset of 16, the int is read from the
            // four bytes starting at A+16.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            return *(int*)(void*)intPtr;
        }
        // Stores the int straight into native memory. Plain value fields hold no references, so no
        // garbage-collector write barrier is involved.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind ParameterGroupID, using the same offset arithmetic as m_Id.
    /// </summary>
    public unsafe int _ParameterGroupID_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterGroupID_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterGroupID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind BulletType. It can be changed even though the native
    /// property setter is private.
    /// </summary>
    public unsafe int _BulletType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletType_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind ParameterID, using the same offset arithmetic.
    /// </summary>
    public unsafe int _ParameterID_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterID_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind ParameterName. The field holds a pointer to a native
    /// string, not the characters themselves.
    /// </summary>
    public unsafe string _ParameterName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField));
            // Reads the string pointer stored at the field's address, then copies that native
            // string into a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference is being stored into a native object, so the write goes through
            // il2cpp_gc_wbarrier_set_field. This lets the garbage collector see the new string; a
            // plain pointer store would not inform it. The new native string is created from the
            // managed value at this point.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind Value, read and written as an int at its field offset like
    /// the other value fields.
    /// </summary>
    public unsafe int _Value_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
