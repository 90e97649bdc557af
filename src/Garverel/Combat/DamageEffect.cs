/*
 * Exposes a native IL2CPP DamageEffect object to managed code, through a wrapper that holds only a
 * pointer to that object. The static constructor resolves the native class, field and method
 * handles once, and every member below depends on them. Plain fields are read and written in place
 * at object pointer plus field offset, with no native code run. The CriType, LuckyEnable,
 * GroupDamageAdd, SingleCritAdd, SingleAttrAdd and Label properties instead call native getters
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor or create a new
/// one through the parameterless constructor; either way the Effect base holds the pointer that
/// every member dereferences.
/// </summary>
public class DamageEffect : Effect
{
    /// <summary>
    /// Field handles, each set by name lookup in the static constructor; il2cpp_field_get_offset
    /// turns one into the byte offset the field properties below add to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DamageType;

    private static readonly nint NativeFieldInfoPtr_DamageValueFormula;

    private static readonly nint NativeFieldInfoPtr_DamageValueProperty;

    private static readonly nint NativeFieldInfoPtr_IsCreatorAttr;

    private static readonly nint NativeFieldInfoPtr_UseComboDamage;

    private static readonly nint NativeFieldInfoPtr_UseBallistic;

    private static readonly nint NativeFieldInfoPtr__CriType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LuckyEnable_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_HargingType;

    private static readonly nint NativeFieldInfoPtr_StatusCritDamage;

    private static readonly nint NativeFieldInfoPtr__GroupDamageAdd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SingleCritAdd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SingleAttrAdd_k__BackingField;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the property getters and the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CriType_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CriType_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LuckyEnable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_LuckyEnable_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_GroupDamageAdd_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GroupDamageAdd_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SingleCritAdd_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SingleCritAdd_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SingleAttrAdd_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SingleAttrAdd_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the label from the native runtime object, so a native override chosen by the
    /// object's actual class is the one that runs.
    /// </summary>
    public unsafe override string Label
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232737, XrefRangeEnd = 232739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = null;
            // The handle is resolved against this object's runtime class before the call, giving
            // virtual dispatch; the null argument array fits a getter that takes no parameters,
            // and num receives any native exception.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Checked before the result is used, so a failed native call throws here instead of
            // handing a meaningless pointer to the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns a native string pointer, which is copied into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    /// <summary>
    /// Calls the native getter directly by its handle, with no virtual lookup as Label does; reads
    /// the same value that _CriType_k__BackingField reaches by offset.
    /// </summary>
    public unsafe int CriType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke hands back a value-type result as a boxed object, so the int
            // is read from the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as CriType, with the boxed result read as a bool.
    /// </summary>
    public unsafe bool LuckyEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Native getter counterpart of _GroupDamageAdd_k__BackingField, returning the unboxed int.
    /// </summary>
    public unsafe int GroupDamageAdd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupDamageAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Native getter counterpart of _SingleCritAdd_k__BackingField, returning the unboxed int.
    /// </summary>
    public unsafe int SingleCritAdd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleCritAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Native getter counterpart of _SingleAttrAdd_k__BackingField, returning the unboxed int.
    /// </summary>
    public unsafe int SingleAttrAdd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleAttrAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Creates a fresh native object in two steps: il2cpp_object_new allocates it and the pointer
    /// constructor binds this wrapper to it, then the body runs the native constructor to
    /// initialise it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 232740, RefRangeEnd = 232742, XrefRangeStart = 232739, XrefRangeEnd = 232740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* ptr = null;
        // The native constructor runs only after allocation has given this wrapper a valid
        // pointer; if it throws, the next line raises the managed exception and the caller gets no
        // usable instance.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating or running any
    /// native constructor.
    /// </summary>
    public DamageEffect(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the first use of any member, so every handle field below is set before a
    /// property or constructor reads it.
    /// </summary>
    static DamageEffect()
    {
        // The class is found by assembly, namespace and class name; the field and method lookups
        // below all take this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<DamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DamageEffect");
        // Initialises the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr);
        // Field lookups go by the native field name; the names for automatic-property storage keep
        // their angle-bracket form, such as <CriType>k__BackingField.
        NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "DamageType");
        NativeFieldInfoPtr_DamageValueFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "DamageValueFormula");
        NativeFieldInfoPtr_DamageValueProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "DamageValueProperty");
        NativeFieldInfoPtr_IsCreatorAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "IsCreatorAttr");
        NativeFieldInfoPtr_UseComboDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "UseComboDamage");
        NativeFieldInfoPtr_UseBallistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "UseBallistic");
        NativeFieldInfoPtr__CriType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "<CriType>k__BackingField");
        NativeFieldInfoPtr__LuckyEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "<LuckyEnable>k__BackingField");
        NativeFieldInfoPtr_HargingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "HargingType");
        NativeFieldInfoPtr_StatusCritDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "StatusCritDamage");
        NativeFieldInfoPtr__GroupDamageAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "<GroupDamageAdd>k__BackingField");
        NativeFieldInfoPtr__SingleCritAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "<SingleCritAdd>k__BackingField");
        NativeFieldInfoPtr__SingleAttrAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, "<SingleAttrAdd>k__BackingField");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the method named by the field it is stored in.
        NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678334);
        NativeMethodInfoPtr_get_CriType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678335);
        NativeMethodInfoPtr_set_CriType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678336);
        NativeMethodInfoPtr_get_LuckyEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678337);
        NativeMethodInfoPtr_set_LuckyEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678338);
        NativeMethodInfoPtr_get_GroupDamageAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678339);
        NativeMethodInfoPtr_set_GroupDamageAdd_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678340);
        NativeMethodInfoPtr_get_SingleCritAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678341);
        NativeMethodInfoPtr_set_SingleCritAdd_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678342);
        NativeMethodInfoPtr_get_SingleAttrAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678343);
        NativeMethodInfoPtr_set_SingleAttrAdd_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageEffect>.NativeClassPtr, 100678345);
    }

    /// <summary>
    /// Reads and writes the DamageType value stored in the native object, with no native getter or
    /// setter run.
    /// </summary>
    public unsafe DamageType DamageType
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for example,
            // with the object at address A and an offset of 0x20, the value is read from A + 0x20.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType));
            return *(DamageType*)(void*)value;
        }
        set
        {
            *(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType)) = value;
        }
    }

    /// <summary>
    /// The field stores a reference to a native string, so reads and writes convert between native
    /// and managed strings.
    /// </summary>
    public unsafe string DamageValueFormula
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageValueFormula));
            // Dereferences the slot to get the native string pointer, then copies that string into
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a new native string and stores it through
            // il2cpp_gc_wbarrier_set_field, so the collector is told about the new reference; the
            // value-type setters store directly because their fields hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageValueFormula)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string handling as DamageValueFormula, at the DamageValueProperty offset.
    /// </summary>
    public unsafe string DamageValueProperty
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageValueProperty));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageValueProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool read and written in place at its offset; no native code runs.
    /// </summary>
    public unsafe bool IsCreatorAttr
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreatorAttr));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreatorAttr)) = value;
        }
    }

    public unsafe bool UseComboDamage
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseComboDamage));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseComboDamage)) = value;
        }
    }

    public unsafe bool UseBallistic
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBallistic));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBallistic)) = value;
        }
    }

    /// <summary>
    /// Reaches the storage behind CriType directly; since CriType here has only a getter, writing
    /// through this property is the shown way to change the value it returns.
    /// </summary>
    public unsafe int _CriType_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CriType_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CriType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct storage behind LuckyEnable, read and written as a bool at its offset.
    /// </summary>
    public unsafe bool _LuckyEnable_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuckyEnable_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuckyEnable_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// An int field read and written in place at its offset.
    /// </summary>
    public unsafe int HargingType
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HargingType));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HargingType)) = value;
        }
    }

    public unsafe int StatusCritDamage
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCritDamage));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCritDamage)) = value;
        }
    }

    /// <summary>
    /// Direct storage behind GroupDamageAdd; writing here changes what the GroupDamageAdd getter
    /// returns.
    /// </summary>
    public unsafe int _GroupDamageAdd_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupDamageAdd_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupDamageAdd_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct storage behind SingleCritAdd; writing here changes what the SingleCritAdd getter
    /// returns.
    /// </summary>
    public unsafe int _SingleCritAdd_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleCritAdd_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleCritAdd_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct storage behind SingleAttrAdd; writing here changes what the SingleAttrAdd getter
    /// returns.
    /// </summary>
    public unsafe int _SingleAttrAdd_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleAttrAdd_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleAttrAdd_k__BackingField)) = value;
        }
    }
}
