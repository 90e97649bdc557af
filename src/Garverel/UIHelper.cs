/*
 * Exposes a native IL2CPP class from the game assembly to managed code. The static constructor
 * finds the class, makes the runtime run its native static initialization, and caches handles to
 * four static fields and a run of static methods. The properties then read and write those static
 * fields directly in native memory through the IL2CPP runtime API. The two Texture2D fields travel
 * as raw object pointers that are wrapped or unwrapped on the managed side, while the two string
 * fields are converted between managed and native strings on every access. C# runs the static
 * constructor before the first static member access, so every handle is set before any property
 * uses it.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

/// <summary>
/// Abstract managed mirror of the native UIHelper class. It declares no instance state of its own,
/// so everything below works on native memory through the cached static handles.
/// </summary>
public abstract class UIHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one for each static property below. Each stays zero until the static
    /// constructor assigns it. The getters and setters pass it to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value so the runtime can locate the field's storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mouseOriginTexture;
    private static readonly nint NativeFieldInfoPtr__mouseTexture;
    /// <summary>
    /// Handles for the two string fields behind whiteColor and redColor. They are used with the
    /// same runtime calls as the texture handles, but their values pass through string conversion.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_whiteColor;
    private static readonly nint NativeFieldInfoPtr_redColor;
    /// <summary>
    /// Native method handles, each naming one static method of the native class. Because they are
    /// readonly statics, only the static constructor can assign them, and it resolves each one by
    /// token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_QualityColor_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_QualityName_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_WeaponTypeName_Public_Static_String_GunSlotType_0;
    private static readonly nint NativeMethodInfoPtr_SectBookQualityImgGroup_Public_Static_Il2CppStringArray_Quality_0;
    private static readonly nint NativeMethodInfoPtr_SectBookItemLevelGroup_Public_Static_Il2CppStringArray_Quality_0;
    private static readonly nint NativeMethodInfoPtr_QualityIconItemImg_Public_Static_Il2CppStringArray_Quality_0;
    private static readonly nint NativeMethodInfoPtr_GetHeritageIcon_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGunHeritageIcon_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGunHeritageDes_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGunHeritageColor_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetArmourIconColor_Public_Static_String_ArmourClothType_0;
    private static readonly nint NativeMethodInfoPtr_GetSettlementWeaponQualityImg_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_SettlementPlayerLight_Public_Static_Il2CppStringArray_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AbnormalUIImg_Public_Static_Il2CppStringArray_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ShopSubStrateBaseBg_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_BattleWeaponItemWeaponQuality_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BattleWeaponItemPartQuality_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ItemQualityGemIcon_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_GetShopSubStrateBg_Public_Static_String_ItemType_Quality_0;
    private static readonly nint NativeMethodInfoPtr_GetItemTypeName_Public_Static_String_ItemType_0;
    private static readonly nint NativeMethodInfoPtr_GetItemQualityPanel_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_GetItemSelectQualityPanel_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_GetItemSelectQualityMiddlePanel_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_SkillQuality_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_OwnWeaponClientIcon_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerClientArrowImg_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WeaponBuildWeaponPartQualityPanel_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_WeaponBuildWeaponQualityPanel_Public_Static_String_Quality_0;
    private static readonly nint NativeMethodInfoPtr_PlayerIndexColor_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_RelicTag_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerIndex_Public_Static_String_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetForeverRelicSorce_Public_Static_String_DestroyType_0;
    private static readonly nint NativeMethodInfoPtr_DialogBg_Public_Static_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InputBg_Public_Static_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GreenArrow_Public_Static_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SkillLayerType_Public_Static_String_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetReliveImg_Public_Static_String_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetQualityPanelSoundEffect_Public_Static_Int32_Quality_0;
    private static readonly nint NativeMethodInfoPtr_TeamSkillBox_Public_Static_String_Int32_TeamSkillType_0;
    private static readonly nint NativeMethodInfoPtr_EmojiBg_Public_Static_String_EmojiType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DifficultDes_Public_Static_String_DifficultyType_0;
    private static readonly nint NativeMethodInfoPtr_EyeIcon_Public_Static_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StoryFormLabelImg_Public_Static_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AberrationLevelIcon_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AberrationLabelBg_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AberrationIconBg_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AberrationBossDes_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AberrationBossIcon_Public_Static_String_Int32_0;

    /// <summary>
    /// Runs once, before the first use of any static member of this type. After it finishes, every
    /// field and method handle above holds its runtime value.
    /// </summary>
    static UIHelper()
    {
        // Looks the class up by assembly file, namespace and type name, and stores the pointer in
        // the per-type store that Il2CppInterop reads for this wrapper type. Every lookup after
        // this line passes that stored pointer, so this assignment has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UIHelper");

        // Makes the runtime run the native class initializer now. This ensures the static fields
        // read by the properties hold their initialized values rather than defaults when they are
        // first accessed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr);

        // Field handles are found by field name within the class, so each string here must match
        // the native field name exactly.
        NativeFieldInfoPtr__mouseOriginTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, "_mouseOriginTexture");
        NativeFieldInfoPtr__mouseTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, "_mouseTexture");
        NativeFieldInfoPtr_whiteColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, "whiteColor");
        NativeFieldInfoPtr_redColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, "redColor");
        // Method handles are found by metadata token instead of by name. The tokens increase by
        // one from this line to the last assignment, one token per method handle field, in
        // declaration order.
        NativeMethodInfoPtr_QualityColor_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673822);
        NativeMethodInfoPtr_QualityName_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673823);
        NativeMethodInfoPtr_WeaponTypeName_Public_Static_String_GunSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673824);
        NativeMethodInfoPtr_SectBookQualityImgGroup_Public_Static_Il2CppStringArray_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673825);
        NativeMethodInfoPtr_SectBookItemLevelGroup_Public_Static_Il2CppStringArray_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673826);
        NativeMethodInfoPtr_QualityIconItemImg_Public_Static_Il2CppStringArray_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673827);
        NativeMethodInfoPtr_GetHeritageIcon_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673828);
        NativeMethodInfoPtr_GetGunHeritageIcon_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673829);
        NativeMethodInfoPtr_GetGunHeritageDes_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673830);
        NativeMethodInfoPtr_GetGunHeritageColor_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673831);
        NativeMethodInfoPtr_GetArmourIconColor_Public_Static_String_ArmourClothType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673832);
        NativeMethodInfoPtr_GetSettlementWeaponQualityImg_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673833);
        NativeMethodInfoPtr_SettlementPlayerLight_Public_Static_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673834);
        NativeMethodInfoPtr_AbnormalUIImg_Public_Static_Il2CppStringArray_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673835);
        NativeMethodInfoPtr_ShopSubStrateBaseBg_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673836);
        NativeMethodInfoPtr_BattleWeaponItemWeaponQuality_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673837);
        NativeMethodInfoPtr_BattleWeaponItemPartQuality_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673838);
        NativeMethodInfoPtr_ItemQualityGemIcon_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673839);
        NativeMethodInfoPtr_GetShopSubStrateBg_Public_Static_String_ItemType_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673840);
        NativeMethodInfoPtr_GetItemTypeName_Public_Static_String_ItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673841);
        NativeMethodInfoPtr_GetItemQualityPanel_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673842);
        NativeMethodInfoPtr_GetItemSelectQualityPanel_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673843);
        NativeMethodInfoPtr_GetItemSelectQualityMiddlePanel_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673844);
        NativeMethodInfoPtr_SkillQuality_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673845);
        NativeMethodInfoPtr_OwnWeaponClientIcon_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673846);
        NativeMethodInfoPtr_PlayerClientArrowImg_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673847);
        NativeMethodInfoPtr_WeaponBuildWeaponPartQualityPanel_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673848);
        NativeMethodInfoPtr_WeaponBuildWeaponQualityPanel_Public_Static_String_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673849);
        NativeMethodInfoPtr_PlayerIndexColor_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673850);
        NativeMethodInfoPtr_RelicTag_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673851);
        NativeMethodInfoPtr_PlayerIndex_Public_Static_String_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673852);
        NativeMethodInfoPtr_GetForeverRelicSorce_Public_Static_String_DestroyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673853);
        NativeMethodInfoPtr_DialogBg_Public_Static_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673854);
        NativeMethodInfoPtr_InputBg_Public_Static_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673855);
        NativeMethodInfoPtr_GreenArrow_Public_Static_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673856);
        NativeMethodInfoPtr_SkillLayerType_Public_Static_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673857);
        NativeMethodInfoPtr_GetReliveImg_Public_Static_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673858);
        NativeMethodInfoPtr_GetQualityPanelSoundEffect_Public_Static_Int32_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673859);
        NativeMethodInfoPtr_TeamSkillBox_Public_Static_String_Int32_TeamSkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673860);
        NativeMethodInfoPtr_EmojiBg_Public_Static_String_EmojiType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673861);
        NativeMethodInfoPtr_DifficultDes_Public_Static_String_DifficultyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673862);
        NativeMethodInfoPtr_EyeIcon_Public_Static_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673863);
        NativeMethodInfoPtr_StoryFormLabelImg_Public_Static_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673864);
        NativeMethodInfoPtr_AberrationLevelIcon_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673865);
        NativeMethodInfoPtr_AberrationLabelBg_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673866);
        NativeMethodInfoPtr_AberrationIconBg_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673867);
        NativeMethodInfoPtr_AberrationBossDes_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673868);
        NativeMethodInfoPtr_AberrationBossIcon_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHelper>.NativeClassPtr, 100673869);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer, and the base constructor keeps that
    /// pointer. Since the class is abstract, this constructor is reached only through a derived
    /// wrapper.
    /// </summary>
    public unsafe UIHelper(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static Texture2D field of the native class, read and written in place through the runtime
    /// rather than through a managed copy. A value stored here is therefore what native code sees,
    /// and the reverse is also true. The unsafe modifier is needed because the accessors take the
    /// address of a local and cast pointers.
    /// </summary>
    public static unsafe UnityEngine.Texture2D _mouseOriginTexture
    {
        // Every read asks the runtime for the current pointer, so the result reflects any change
        // made on the native side since the previous read.
        get
        {
            // The runtime writes the field's stored object pointer into this pointer-sized local,
            // whose address is passed as the output buffer.
            nint objectPointerObject;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mouseOriginTexture, (void*)(&objectPointerObject));
            var ptr_ = objectPointerObject;
            // A zero pointer means the field holds no object and maps to null. Any other value is
            // handed to the object pool, which returns a managed Texture2D wrapper for that native
            // object.
            return ptr_ == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D >(ptr_);
        }

        // Writes go straight to the native static field, with no managed-side caching, so the next
        // get reads back whatever native pointer was stored.
        set
        {
            // Turns the managed wrapper back into its native object pointer. The cast to
            // Il2CppObjectBase is what lets the helper accept the Texture2D value.
            var valueIl2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Unlike the getter, which passes the address of a local, the setter passes the object
            // pointer itself as the value argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mouseOriginTexture, (void*)valueIl2Cpp);
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as _mouseOriginTexture, but against the second texture
    /// field handle. A null result likewise means the native field holds a zero pointer.
    /// </summary>
    public static unsafe UnityEngine.Texture2D _mouseTexture
    {
        // Reads through NativeFieldInfoPtr__mouseTexture into a local, exactly as the first
        // texture getter does.
        get
        {
            nint objectPointerObject;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mouseTexture, (void*)(&objectPointerObject));
            var ptr_ = objectPointerObject;
            return ptr_ == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D >(ptr_);
        }

        // Converts the wrapper to its native pointer and stores it in the second texture field.
        set
        {
            var valueIl2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mouseTexture, (void*)valueIl2Cpp);
        }
    }

    /// <summary>
    /// Static string field of the native class. A managed string and a native IL2CPP string are
    /// different object types, so the getter and setter always convert between them rather than
    /// sharing one object.
    /// </summary>
    public static unsafe string whiteColor
    {
        get
        {
            // Receives the reference to the native string object that the field currently holds.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_whiteColor, (void*)(&__result));
            // Builds a managed string from the native one on each read, so repeated reads repeat
            // the conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        // Each assignment replaces the field's native string reference with a newly converted one.
        // Native code reading the field afterwards sees the new value.
        set
        {
            // Creates a native string from the managed value on every assignment, and the field is
            // then pointed at that new native string.
            var valueIl2CppObject = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // As with the texture setters, the native string pointer itself is passed as the value
            // argument rather than the address of a local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_whiteColor, (void*)valueIl2CppObject);
        }
    }

    /// <summary>
    /// Performs the same conversions as whiteColor, but through the redColor field handle, so reads
    /// and writes reach a separate native field.
    /// </summary>
    public static unsafe string redColor
    {
        // Reads the native string reference from the redColor field and converts it to a managed
        // string.
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_redColor, (void*)(&__result));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        // Converts the managed value to a new native string and stores its pointer in the redColor
        // field.
        set
        {
            var valueIl2CppObject = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_redColor, (void*)valueIl2CppObject);
        }
    }
}
