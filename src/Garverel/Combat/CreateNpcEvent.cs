/*
 * Wraps a native IL2CPP CreateNpcEvent object carrying an NPC id and an x/y position, and lets
 * managed code read them, clear the event, and create new instances. The static constructor
 * resolves the native class and caches one field handle per value and one method handle per native
 * member, and every wrapper member depends on those handles. Posx, Posy and NpcId ask the native
 * getters through il2cpp_runtime_invoke and unbox the returned int. The three backing-field
 * properties read and write the same values directly at their offsets in the native object, which
 * is the only way this wrapper offers to change them.
 */
namespace Garverel.Combat;

/// <summary>
/// Keeps no managed copy of NpcId or the coordinates; every read reaches into the native object
/// whose pointer the base class holds.
/// </summary>
public class CreateNpcEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the NpcId backing field; combined with il2cpp_field_get_offset it gives
    /// the byte offset used by _NpcId_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NpcId_k__BackingField;

    /// <summary>
    /// Handles for the x and y coordinate fields follow the same pattern, one handle per stored
    /// int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Posx_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Posy_k__BackingField;

    /// <summary>
    /// Each method handle below is set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Posx_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Posx_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Posy_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Posy_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_CreateNpcEvent_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CreateNpcEvent()
    {
        // Resolving the class pointer must come first: the runtime init call and every field and
        // method lookup below read it from the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CreateNpcEvent");
        // Makes the runtime run the native static initializer before any instance is created or
        // any method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr);
        // Fields are looked up by the native auto-property backing-field names, which include the
        // angle brackets.
        NativeFieldInfoPtr__NpcId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, "<NpcId>k__BackingField");
        NativeFieldInfoPtr__Posx_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, "<Posx>k__BackingField");
        NativeFieldInfoPtr__Posy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, "<Posy>k__BackingField");
        // Tokens are resolved against this class pointer, in the same order as the native members
        // they stand for, so the values are bound to the exact assembly loaded.
        NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678890);
        NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678891);
        NativeMethodInfoPtr_get_Posx_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678892);
        NativeMethodInfoPtr_set_Posx_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678893);
        NativeMethodInfoPtr_get_Posy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678894);
        NativeMethodInfoPtr_set_Posy_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678895);
        NativeMethodInfoPtr_Fill_Public_CreateNpcEvent_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678896);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr, 100678898);
    }

    /// <summary>
    /// Read-only here; _NpcId_k__BackingField writes the same native storage directly.
    /// </summary>
    public unsafe int NpcId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this to a native pointer ahead of the call; the value is discarded and the
            // conversion is repeated for the invoke's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed because the native getter takes none; a native exception is
            // returned in exc rather than thrown.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a captured native exception into a managed throw before the returned box is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed; il2cpp_object_unbox gives a pointer to the value inside
            // the box, which is then read.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Posx
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, check and unbox sequence as NpcId, returning the x coordinate.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Posx_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Posy
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Identical to Posx except for the method handle, returning the y coordinate.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Posy_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateNpcEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateNpcEvent>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public CreateNpcEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the NpcId field: no native method runs and no exception check is
    /// made on either get or set.
    /// </summary>
    public unsafe int _NpcId_k__BackingField
    {
        get
        {
            // Field address is object pointer plus offset; an object at 0x2000 with an offset of
            // 0x18 reads the int at 0x2018.
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcId_k__BackingField));
            return *(int*)intPtr;
        }

        set
        {
            // Overwrites the stored id in place; a later NpcId call returns this value.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcId_k__BackingField));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct access pattern as _NpcId_k__BackingField, applied to the x coordinate field.
    /// </summary>
    public unsafe int _Posx_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posx_k__BackingField));
            return *(int*)intPtr;
        }

        set
        {
            // Writes the x coordinate straight into native memory, bypassing the native private
            // setter.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posx_k__BackingField));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct access to the y coordinate field, with the same offset arithmetic as the other
    /// backing fields.
    /// </summary>
    public unsafe int _Posy_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posy_k__BackingField));
            return *(int*)intPtr;
        }

        set
        {
            // Stores the y coordinate in place; Posy then reads it back through the native getter.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posy_k__BackingField));
            *(int*)intPtr = value;
        }
    }
}
