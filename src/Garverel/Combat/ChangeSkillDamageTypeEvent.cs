/*
 * Wraps a native combat event that pairs a current skill, damage and anomalous type with
 * replacement values and carries an IsAdd flag. The static constructor resolves the class, seven
 * fields and three methods once, in that order, and every member afterwards uses those cached
 * pointers. Clear and the default constructor invoke native methods and rethrow any native
 * exception as a managed one. Each property reads or writes its field straight in the native
 * object's memory, at the offset the runtime reports for it. The width of each access comes from
 * the managed type: one byte for bool, and the underlying type's size for each enum.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace Garverel.Combat{
// Garverel.Combat.ChangeSkillDamageTypeEvent
public unsafe class ChangeSkillDamageTypeEvent : Il2CppSystem.Object{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_IsAdd;
    /// <summary>
    /// Field handles, one per property below, each passed to il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LocalSkillType;
    private static readonly System.IntPtr NativeFieldInfoPtr_LocalDamageType;
    private static readonly System.IntPtr NativeFieldInfoPtr_LocalAnomalousType;
    private static readonly System.IntPtr NativeFieldInfoPtr_NewSkillType;
    private static readonly System.IntPtr NativeFieldInfoPtr_NewDamageType;
    private static readonly System.IntPtr NativeFieldInfoPtr_NewAnomalousType;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_ChangeSkillDamageTypeEvent_Boolean_SkillType_DamageType_AnomalousType_SkillType_DamageType_AnomalousType_0;
    /// <summary>
    /// Method handles are found by metadata token, so their values depend on the loaded assembly
    /// rather than on names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    
    static ChangeSkillDamageTypeEvent()
    {
        // The class is found by assembly, namespace and name, and must be initialized before any
        // field or method lookup uses its pointer.
        Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeSkillDamageTypeEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr);
        // Each field is looked up by its exact native name, so these strings must match the native
        // class for the property accessors to point at the right memory.
        NativeFieldInfoPtr_IsAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, "IsAdd");
        NativeFieldInfoPtr_LocalSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, "LocalSkillType");
        NativeFieldInfoPtr_LocalDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, "LocalDamageType");
        NativeFieldInfoPtr_LocalAnomalousType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, "LocalAnomalousType");
        NativeFieldInfoPtr_NewSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, "NewSkillType");
        NativeFieldInfoPtr_NewDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, "NewDamageType");
        NativeFieldInfoPtr_NewAnomalousType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, "NewAnomalousType");
        NativeMethodInfoPtr_Fill_Public_ChangeSkillDamageTypeEvent_Boolean_SkillType_DamageType_AnomalousType_SkillType_DamageType_AnomalousType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, 100678527);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, 100678528);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr, 100678529);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Clear()
    {
        // Rejects a null or released wrapper before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Invoked with no arguments. Any native exception comes back in exc, and the next line
        // raises it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeSkillDamageTypeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.Combat.ChangeSkillDamageTypeEvent>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Runs the native constructor on the freshly allocated object bound by the chained
        // constructor; allocation does not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Wraps an existing native object without running its constructor, so its fields keep their
    /// current values.
    /// </summary>
    public ChangeSkillDamageTypeEvent(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public bool IsAdd
    {
        get
        {
            // Reads one byte at the field's offset from the object's base address; a write stores
            // the managed bool without any check.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAdd));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAdd)) = value;
        }
    }
    
    public SkillType LocalSkillType
    {
        get
        {
            // The field is reinterpreted as the managed SkillType enum. For example, at an offset
            // of 24 it reads as many bytes from base plus 24 as that enum's underlying type holds.
            return *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSkillType));
        }
        set
        {
            *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSkillType)) = value;
        }
    }

    
    public DamageType LocalDamageType
    {
        get
        {
            // Reads the current damage type at its own field offset. Writes go straight to native
            // memory and are not checked against the defined enum values.
            return *(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalDamageType));
        }
        set
        {
            *(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalDamageType)) = value;
        }
    }
    
    public AnomalousType LocalAnomalousType
    {
        get
        {
            // Reads and writes the current anomalous type the same way, with the enum's underlying
            // width used at its field offset.
            return *(AnomalousType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAnomalousType));
        }
        set
        {
            *(AnomalousType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAnomalousType)) = value;
        }
    }
    
    public SkillType NewSkillType
    {
        get
        {
            // The replacement skill type is stored apart from LocalSkillType, so changing one
            // leaves the other as it was.
            return *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewSkillType));
        }
        set
        {
            *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewSkillType)) = value;
        }
    }
    
    public DamageType NewDamageType
    {
        get
        {
            // Replacement damage type, read and written with no validation at its own offset.
            return *(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewDamageType));
        }
        set
        {
            *(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewDamageType)) = value;
        }
    }
    
    public AnomalousType NewAnomalousType
    {
        get
        {
            // Replacement anomalous type. Like every field here, its offset is asked of the
            // runtime on each access and is not cached.
            return *(AnomalousType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewAnomalousType));
        }
        set
        {
            *(AnomalousType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewAnomalousType)) = value;
        }
    }
}
}
