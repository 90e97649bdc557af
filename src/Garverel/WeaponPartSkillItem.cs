/*
 * Lets managed code drive a native IL2CPP object of the matching class, a UI item with an icon, a
 * wait image, texts for wait time, name, description and skill type, and a description group
 * transform. The static constructor finds the native class, initializes it, and caches one handle
 * per field and method; every property and call below relies on those cached handles. Each getter
 * reads the stored native pointer at the field's offset and maps it to a pooled managed wrapper,
 * and each setter writes through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
namespace Garverel
{
    public class WeaponPartSkillItem : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; the properties below turn it
        /// into a byte offset inside the native object rather than relying on any fixed layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mImg_Icon;

        private static readonly nint NativeFieldInfoPtr_mImg_Wait;

        private static readonly nint NativeFieldInfoPtr_mTMP_WaitTime;

        private static readonly nint NativeFieldInfoPtr_mTMP_Name;

        private static readonly nint NativeFieldInfoPtr_mTrans_DesGroup;

        private static readonly nint NativeFieldInfoPtr_mTMP_Des;

        private static readonly nint NativeFieldInfoPtr_mTMP_SkillType;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke so calls run the native implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_Il2CppStructArray_1_Int32_Quality_0;

        private static readonly nint NativeMethodInfoPtr_HasDecimalPart_Private_Boolean_Double_0;

        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.UI.Image mImg_Icon
        {
            get
            {
                // The field's address is the native object's base address plus the offset reported
                // for this field handle, so the wrapper must already point at a live native
                // object.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon);
                nint val;
                UnityEngine.UI.Image val2;

                // The slot holds a raw native reference; it is read as a pointer-sized value
                // before anything is wrapped.
                val = *(nint*)ptr;
                // A zero pointer means the native field is null, so null is returned; otherwise
                // the object pool supplies the managed Image wrapper for that address.
                val2 = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(val) : null);
                return val2;
            }
            set
            {
                nint obj;

                obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value converts to a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image mImg_Wait
        {
            get
            {
                // Same offset lookup as mImg_Icon, but for the wait image.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Wait);
                nint val;
                UnityEngine.UI.Image val2;

                val = *(nint*)ptr;
                // Zero maps to null, as in the icon getter.
                val2 = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(val) : null);
                return val2;
            }
            set
            {
                nint obj;

                obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store, so assigning null empties the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Wait), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.TextMeshProUGUIExt mTMP_WaitTime
        {
            get
            {
                // The wait-time text field is read the same way, but wrapped as
                // TextMeshProUGUIExt.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_WaitTime);
                nint val;
                Garverel.TextMeshProUGUIExt val2;

                val = *(nint*)ptr;
                // The pool returns a TextMeshProUGUIExt wrapper for any non-zero pointer; zero
                // gives null.
                val2 = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(val) : null);
                return val2;
            }
            set
            {
                nint obj;

                obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the wait-time text reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_WaitTime), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.TextMeshProUGUIExt mTMP_Name
        {
            get
            {
                // Name text field, located by its own cached offset.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name);
                nint val;
                Garverel.TextMeshProUGUIExt val2;

                val = *(nint*)ptr;
                // Wrapped only when the native pointer is non-zero.
                val2 = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(val) : null);
                return val2;
            }
            set
            {
                nint obj;

                obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed write as the other setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform mTrans_DesGroup
        {
            get
            {
                // The description group is typed as RectTransform, so the pool wraps it as that
                // type.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DesGroup);
                nint val;
                UnityEngine.RectTransform val2;

                val = *(nint*)ptr;
                // Zero pointer yields null, otherwise a RectTransform wrapper.
                val2 = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val) : null);
                return val2;
            }
            set
            {
                nint obj;

                obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native group reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DesGroup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.TextMeshProUGUIExt mTMP_Des
        {
            get
            {
                // Description text field, resolved by its cached offset.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Des);
                nint val;
                Garverel.TextMeshProUGUIExt val2;

                val = *(nint*)ptr;
                // Null when the native slot is zero.
                val2 = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(val) : null);
                return val2;
            }
            set
            {
                nint obj;

                obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store of the description text reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Des), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.TextMeshProUGUIExt mTMP_SkillType
        {
            get
            {
                // Skill-type text field, read like the other text fields.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_SkillType);
                nint val;
                Garverel.TextMeshProUGUIExt val2;

                val = *(nint*)ptr;
                // Zero maps to null; any other value becomes a pooled wrapper.
                val2 = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(val) : null);
                return val2;
            }
            set
            {
                nint obj;

                obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Last field setter; it follows the same barrier rule as the rest.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_SkillType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170430, XrefRangeEnd = 170459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            nint exc;
            // Awake takes no arguments, so a null argument array is passed; exc receives a native
            // exception pointer, or zero if none was thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is turned into a managed exception here, so native failures surface
            // to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170509, XrefRangeEnd = 170537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            // A one-slot stack buffer holds the argument list that il2cpp_runtime_invoke expects,
            // with one pointer per parameter.
            nint* intPtr = stackalloc nint[1];
            nint exc;

            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            // The GameObject argument goes in as its native pointer, which is zero when go is
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows any exception raised by the native method.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(108)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WeaponPartSkillItem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object of the cached
            // class; the native constructor runs only after that, because it needs the new
            // object's pointer.
            nint exc;
            // Runs the native parameterless constructor on the freshly allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its native
        /// constructor.
        /// </summary>
        public WeaponPartSkillItem(nint pointer)
            : base(pointer)
        {
        }

        static WeaponPartSkillItem()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores the
            // pointer where the allocating constructor and the handle lookups read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponPartSkillItem");
            // Runs the native class initialization before any field or method handle is fetched or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly or the lookup fails.
            NativeFieldInfoPtr_mImg_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, "mImg_Icon");
            NativeFieldInfoPtr_mImg_Wait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, "mImg_Wait");
            NativeFieldInfoPtr_mTMP_WaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, "mTMP_WaitTime");
            NativeFieldInfoPtr_mTMP_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, "mTMP_Name");
            NativeFieldInfoPtr_mTrans_DesGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, "mTrans_DesGroup");
            NativeFieldInfoPtr_mTMP_Des = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, "mTMP_Des");
            NativeFieldInfoPtr_mTMP_SkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, "mTMP_SkillType");
            // Method handles come from metadata tokens in the class found above, which is why the
            // class pointer has to be set first.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, 100674622);
            NativeMethodInfoPtr_InitUI_Public_Void_Il2CppStructArray_1_Int32_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, 100674623);
            NativeMethodInfoPtr_HasDecimalPart_Private_Boolean_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, 100674624);
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, 100674625);
            // The constructor handle is cached last; the parameterless constructor invokes it
            // after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.WeaponPartSkillItem>.NativeClassPtr, 100674626);
        }
    }
}
