/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour so managed code can read its fields and
 * call its methods. The static constructor resolves the native class once, then looks up each
 * field handle by name and each method handle by metadata token. Property accessors turn a field
 * handle into a memory address inside the native object. Value-type fields are read and written
 * there directly, references go through the object pool and a GC write barrier, and strings are
 * converted in both directions. The method wrappers pass their arguments to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.XrefScans;
using global::Garverel;
using global::GameFramework;
using global::Garverel.Libraries;
using global::UnityGameFramework.Runtime;
using global::System.ComponentModel;
using global::DG.Tweening;
using global::UnityEngine;
using global::UnityEngine.UI;
using global::TMPro;
namespace Garverel
{
    public class WeaponSkillItem : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and then passed to FieldAddress,
        /// GetObjectField or SetObjectField, or their string counterparts, on every property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effectInfo;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeFieldInfoPtr_skillValue;

        private static readonly nint NativeFieldInfoPtr_quality;

        private static readonly nint NativeFieldInfoPtr_simpleDes;

        private static readonly nint NativeFieldInfoPtr_detailDes;

        private static readonly nint NativeFieldInfoPtr_isShowDetail;

        private static readonly nint NativeFieldInfoPtr_mImg_Icon;

        private static readonly nint NativeFieldInfoPtr_mTMP_Name;

        private static readonly nint NativeFieldInfoPtr_mTMP_Level;

        private static readonly nint NativeFieldInfoPtr_mTMP_AddLevel;

        private static readonly nint NativeFieldInfoPtr_mTrans_DesGroup;

        private static readonly nint NativeFieldInfoPtr_mTMP_Des;

        /// <summary>
        /// Method handles for il2cpp_runtime_invoke, resolved by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_GMExtraEffectInfo_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_GunType_Quality_0;

        private static readonly nint NativeMethodInfoPtr_ShowDetail_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public GMExtraEffectInfo effectInfo
        {
            // A zero pointer in the native slot reads back as null, and a non-zero pointer reads
            // back as a pooled wrapper of the requested type.
            get => GetObjectField<GMExtraEffectInfo>(NativeFieldInfoPtr_effectInfo);
            set => SetObjectField(NativeFieldInfoPtr_effectInfo, value);
        }

        public Il2CppStructArray<int> value
        {
            // The getter returns a wrapper over the native int array, so element writes made
            // through that wrapper reach the native object.
            get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_value);
            set => SetObjectField(NativeFieldInfoPtr_value, value);
        }

        public Il2CppStructArray<int> skillValue
        {
            get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_skillValue);
            set => SetObjectField(NativeFieldInfoPtr_skillValue, value);
        }

        public unsafe Quality quality
        {
            // Quality is a value type, so it is read and written in place at the field's address,
            // with no pool lookup and no write barrier.
            get => *(Quality*)FieldAddress(NativeFieldInfoPtr_quality);
            set => *(Quality*)FieldAddress(NativeFieldInfoPtr_quality) = value;
        }

        public string simpleDes
        {
            // Each read converts the native string into a new managed string, and each write
            // allocates a new native string.
            get => GetStringField(NativeFieldInfoPtr_simpleDes);
            set => SetStringField(NativeFieldInfoPtr_simpleDes, value);
        }

        public string detailDes
        {
            get => GetStringField(NativeFieldInfoPtr_detailDes);
            set => SetStringField(NativeFieldInfoPtr_detailDes, value);
        }

        public unsafe bool isShowDetail
        {
            // The flag is stored in place in the object's memory, like quality.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_isShowDetail);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_isShowDetail) = value;
        }

        public Image mImg_Icon
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr_mImg_Icon);
            set => SetObjectField(NativeFieldInfoPtr_mImg_Icon, value);
        }

        public TextMeshProUGUIExt mTMP_Name
        {
            get => GetObjectField<TextMeshProUGUIExt>(NativeFieldInfoPtr_mTMP_Name);
            set => SetObjectField(NativeFieldInfoPtr_mTMP_Name, value);
        }

        public TextMeshProUGUIExt mTMP_Level
        {
            get => GetObjectField<TextMeshProUGUIExt>(NativeFieldInfoPtr_mTMP_Level);
            set => SetObjectField(NativeFieldInfoPtr_mTMP_Level, value);
        }

        public TextMeshProUGUIExt mTMP_AddLevel
        {
            get => GetObjectField<TextMeshProUGUIExt>(NativeFieldInfoPtr_mTMP_AddLevel);
            set => SetObjectField(NativeFieldInfoPtr_mTMP_AddLevel, value);
        }

        public RectTransform mTrans_DesGroup
        {
            get => GetObjectField<RectTransform>(NativeFieldInfoPtr_mTrans_DesGroup);
            set => SetObjectField(NativeFieldInfoPtr_mTrans_DesGroup, value);
        }

        public TextMeshProUGUIExt mTMP_Des
        {
            get => GetObjectField<TextMeshProUGUIExt>(NativeFieldInfoPtr_mTMP_Des);
            set => SetObjectField(NativeFieldInfoPtr_mTMP_Des, value);
        }

        /// <summary>
        /// The address is the native object's base pointer plus the field's byte offset within the
        /// class. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The NotNull
        /// conversion rejects a wrapper whose native pointer is zero.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field's address. A zero slot returns null instead of
        /// asking the pool to wrap address zero.
        /// </summary>
        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint objectPtr = *(nint*)FieldAddress(fieldInfo);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        /// <summary>
        /// The store goes through the GC write barrier so the native collector records the new
        /// reference. Passing null converts to a zero pointer, which clears the field.
        /// </summary>
        private void SetObjectField(nint fieldInfo, Il2CppObjectBase fieldValue)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(fieldValue));
        }

        private unsafe string GetStringField(nint fieldInfo)
        {
            // The field holds a pointer to a native string, which is converted to a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
        }

        private void SetStringField(nint fieldInfo, string fieldValue)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a newly allocated native string, and that
            // pointer is then stored through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(fieldValue));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170751, XrefRangeEnd = 170777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Awake takes no parameters, so the argument array is null. Any exception thrown
            // natively comes back in exc instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Throws a managed exception only when exc is non-zero. On success this does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170778, XrefRangeEnd = 170803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // One stack slot holds the native pointer of the single argument, and a null go is
            // passed as zero. The array lives only for the duration of this call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The base call allocates a fresh native object of this class, and the native constructor
        /// is then run on that object. This order means the object exists before its constructor
        /// body executes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(108)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WeaponSkillItem()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored before any field or method lookup, because every lookup
        /// below is made against it. It must also be stored before the parameterless constructor
        /// can allocate an instance.
        /// </summary>
        static WeaponSkillItem()
        {
            // The class is located by assembly name, namespace and class name.
            Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponSkillItem");
            // Runs the native class's static initialization before any field handle or instance is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr);
            // Fields are resolved by their native names, so a field name that does not match the
            // native class yields a handle that all later accessors rely on.
            NativeFieldInfoPtr_effectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "effectInfo");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "value");
            NativeFieldInfoPtr_skillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "skillValue");
            NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "quality");
            NativeFieldInfoPtr_simpleDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "simpleDes");
            NativeFieldInfoPtr_detailDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "detailDes");
            NativeFieldInfoPtr_isShowDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "isShowDetail");
            NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "mImg_Icon");
            NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "mTMP_Name");
            NativeFieldInfoPtr_mTMP_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "mTMP_Level");
            NativeFieldInfoPtr_mTMP_AddLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "mTMP_AddLevel");
            NativeFieldInfoPtr_mTrans_DesGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "mTrans_DesGroup");
            NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, "mTMP_Des");
            // Methods are resolved by token, whereas fields were resolved by name. These handles
            // are the first argument to every il2cpp_runtime_invoke call above.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, 100674643);
            NativeMethodInfoPtr_InitUI_Public_Void_GMExtraEffectInfo_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_GunType_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, 100674644);
            NativeMethodInfoPtr_ShowDetail_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, 100674645);
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, 100674646);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillItem>.NativeClassPtr, 100674647);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor.
        /// </summary>
        public WeaponSkillItem(nint pointer)
            : base(pointer)
        {
        }
    }
}
