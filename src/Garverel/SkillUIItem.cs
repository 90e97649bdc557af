/*
 * Wraps a native IL2CPP SkillUIItem object from the Garverel.GameMain.dll image in a managed
 * proxy, so managed code can call its methods and read or write its fields. A static constructor
 * resolves the native class, its field handles and its method handles once, and the wrappers and
 * accessors then use those handles. Calls pack their arguments into a pointer array, run
 * il2cpp_runtime_invoke against the native instance and rethrow native exceptions. Properties read
 * or write the native object's memory at each field's runtime offset. The nested _SkillCD_d__12
 * proxy covers the enumerator object that SkillCD returns, in the same way.
 */
namespace Garverel;

/// <summary>
/// Extends ItemRender and keeps no field data in managed memory: every accessor below reads or
/// writes the native object that the proxy points to, so two proxies for the same native object see
/// the same values.
/// </summary>
public class SkillUIItem : ItemRender
{
    /// <summary>
    /// Opaque handles to the native instance fields, set once in the static constructor and
    /// read-only afterwards. Accessors turn a handle into a byte offset with
    /// il2cpp_field_get_offset on every access rather than caching that offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tipItem;
    private static readonly nint NativeFieldInfoPtr_Silence;
    private static readonly nint NativeFieldInfoPtr_fury;
    private static readonly nint NativeFieldInfoPtr_maxfury;
    private static readonly nint NativeFieldInfoPtr_skillCd;
    private static readonly nint NativeFieldInfoPtr_sequence;
    private static readonly nint NativeFieldInfoPtr_mTrans_Content;
    private static readonly nint NativeFieldInfoPtr_mImg_Skill;
    private static readonly nint NativeFieldInfoPtr_mImg_SkillBar;
    private static readonly nint NativeFieldInfoPtr_mImg_SkillCD;
    private static readonly nint NativeFieldInfoPtr_mImg_Silience;
    private static readonly nint NativeFieldInfoPtr_mTrans_Effect;
    private static readonly nint NativeFieldInfoPtr_mTrans_OneShootEffect;
    private static readonly nint NativeFieldInfoPtr_mTrans_SkillSpawnEffect;
    private static readonly nint NativeFieldInfoPtr_mTrans_SkillTipItem;
    /// <summary>
    /// Opaque handles to native methods, resolved by metadata token in the static constructor.
    /// Wrappers pass them to il2cpp_runtime_invoke; OnDisable first passes its handle through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOpen_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSkill_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SkillCD_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_RefreshInput_Public_Void_InputControlType_0;
    private static readonly nint NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSilence_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateScale_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    /// <summary>
    /// C# runs this before the first instance is created or a static member is used, so the class
    /// pointer and the handles are ready before any wrapper or accessor needs them. The class
    /// pointer is stored first because every later lookup takes it as an argument.
    /// </summary>
    static SkillUIItem()
    {
        // Looks the class up by image name, namespace and class name and stores the result in
        // Il2CppClassPointerStore. il2cpp_object_new in the Transform constructor also reads the
        // pointer from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SkillUIItem");
        // Runs the native class's static initialisation before any field is resolved against it or
        // any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native
        // declaration exactly, including the spelling mImg_Silience used further down.
        NativeFieldInfoPtr_tipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "tipItem");
        NativeFieldInfoPtr_Silence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "Silence");
        NativeFieldInfoPtr_fury = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "fury");
        NativeFieldInfoPtr_maxfury = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "maxfury");
        NativeFieldInfoPtr_skillCd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "skillCd");
        NativeFieldInfoPtr_sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "sequence");
        NativeFieldInfoPtr_mTrans_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mTrans_Content");
        NativeFieldInfoPtr_mImg_Skill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mImg_Skill");
        NativeFieldInfoPtr_mImg_SkillBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mImg_SkillBar");
        NativeFieldInfoPtr_mImg_SkillCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mImg_SkillCD");
        NativeFieldInfoPtr_mImg_Silience = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mImg_Silience");
        NativeFieldInfoPtr_mTrans_Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mTrans_Effect");
        NativeFieldInfoPtr_mTrans_OneShootEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mTrans_OneShootEffect");
        NativeFieldInfoPtr_mTrans_SkillSpawnEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mTrans_SkillSpawnEffect");
        NativeFieldInfoPtr_mTrans_SkillTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "mTrans_SkillTipItem");
        // Methods are resolved by metadata token rather than by name, so no parameter-signature
        // matching is needed. Each token selects one specific native method of this class.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674383);
        NativeMethodInfoPtr_InitUI_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674384);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674385);
        NativeMethodInfoPtr_OnOpen_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674386);
        NativeMethodInfoPtr_OnClose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674387);
        NativeMethodInfoPtr_UpdateSkill_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674388);
        NativeMethodInfoPtr_SkillCD_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674389);
        NativeMethodInfoPtr_RefreshInput_Public_Void_InputControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674390);
        NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674391);
        NativeMethodInfoPtr_SetSilence_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674392);
        NativeMethodInfoPtr_UpdateScale_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674393);
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, 100674394);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained this(...) call allocates the object
    /// with il2cpp_object_new and adopts the pointer; the body then runs the native constructor on
    /// it with tf as the only argument. The object is therefore allocated before it is initialised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 164893, RefRangeEnd = 164894, XrefRangeStart = 164886, XrefRangeEnd = 164893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillUIItem(UnityEngine.Transform tf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr))
    {
        nint exc;
        // One-slot argument array on the stack. il2cpp_runtime_invoke receives its arguments as an
        // array of pointers, and a reference argument is passed as the native object pointer
        // itself. Il2CppObjectBaseToPtr turns a null tf into zero instead of rejecting it.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf);
        // A constructor returns nothing, so ptr2 carries no value. A native exception is reported
        // through exc instead of being thrown across the native boundary.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc is raised here as a managed exception, so a failing native constructor
        // surfaces at the new expression after the native allocation has already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides ItemRender's OnDisable and dispatches virtually on the native side, so the
    /// implementation that runs matches the object's actual native class rather than the class that
    /// declares the handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164951, XrefRangeEnd = 164957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        // The result is discarded; the call only checks up front that this proxy is bound to a
        // native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The native method takes no parameters, so the argument array is null.
        nint* ptr = null;
        // il2cpp_object_get_virtual_method maps the declared handle to the override for this
        // object's runtime class, and il2cpp_runtime_invoke then calls that override on the same
        // instance.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnOpen directly on its handle, with no virtual lookup as OnDisable does. It
    /// passes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 164958, RefRangeEnd = 164960, XrefRangeStart = 164957, XrefRangeEnd = 164958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpen()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised inside the native OnOpen is rethrown here as a managed exception at
        // this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, argument-free call shape as OnOpen, aimed at the native OnClose handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 164963, RefRangeEnd = 164964, XrefRangeStart = 164960, XrefRangeEnd = 164963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SkillCD and returns the enumerator it produces. This wrapper does not
    /// advance the enumerator; each step happens only when something calls MoveNext on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165020, XrefRangeEnd = 165025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SkillCD()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // For a reference-type return, il2cpp_runtime_invoke hands back the object pointer itself,
        // so ptr2 is wrapped rather than unboxed.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillCD_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr3 = ptr2;
        Il2CppSystem.Collections.IEnumerator result;
        // Zero means the native method returned null. That maps to a managed null rather than a
        // wrapper around address zero.
        if (ptr2 != 0)
        {
            // Il2CppObjectPool.Get supplies a managed proxy for that native pointer, typed only as
            // the non-generic Il2CppSystem IEnumerator.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
        }
        else
        {
            result = null;
        }

        return result;
    }

    /// <summary>
    /// Passes go's native pointer as the single argument to the native GetBindComponents. Unlike
    /// this, go is converted without a not-null check, so a null go reaches the native method as a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 165115, RefRangeEnd = 165116, XrefRangeStart = 165082, XrefRangeEnd = 165115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBindComponents(UnityEngine.GameObject go)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Native exceptions from GetBindComponents are rethrown here; the method returns no value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object at pointer without running any native constructor. The
    /// Transform constructor chains here with a freshly allocated address.
    /// </summary>
    public SkillUIItem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native reference field typed as UIFuncTipItem. The getter reads the pointer stored in the
    /// object and wraps it; the setter stores a new pointer. Both compute the field offset on every
    /// access.
    /// </summary>
    public unsafe UIFuncTipItem tipItem
    {
        get
        {
            // The slot's address is the native object's base address plus the field's byte offset,
            // and the slot itself holds a pointer to the referenced object.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem));
            nint ptr2 = *(nint*)ptr;
            UIFuncTipItem result;
            // A zero pointer in the slot means the field holds null.
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipItem>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the garbage collector's write barrier records the new reference. Assigning null
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool field. Value-type fields are read and written as raw memory at the offset, with
    /// no write barrier because they hold no object reference.
    /// </summary>
    public unsafe bool Silence
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Silence));
            // A C# bool occupies one byte, so this reads exactly one byte at the field's offset.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Silence)) = value;
        }
    }

    /// <summary>
    /// Native 32-bit int field, read and written in place. The setter does no clamping, so any
    /// value, whether negative or above maxfury, is stored as given.
    /// </summary>
    public unsafe int fury
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fury));
            // Reads the four-byte int straight from native memory. Nothing is cached in the proxy,
            // so each read returns the native value current at that moment.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fury)) = value;
        }
    }

    /// <summary>
    /// Native 32-bit int field with the same raw access as fury. Nothing here keeps it at or above
    /// fury, or positive.
    /// </summary>
    public unsafe int maxfury
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxfury));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxfury)) = value;
        }
    }

    /// <summary>
    /// Native reference field holding a Unity Coroutine. The getter returns null when the slot is
    /// zero. The setter only replaces the stored reference, so an assignment neither starts nor
    /// stops a coroutine.
    /// </summary>
    public unsafe UnityEngine.Coroutine skillCd
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCd));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.Coroutine result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference field holding a DOTween Sequence. The setter only swaps the stored pointer,
    /// so assigning a new value does not stop or kill the tween that was referenced before.
    /// </summary>
    public unsafe DG.Tweening.Sequence sequence
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
            nint ptr2 = *(nint*)ptr;
            DG.Tweening.Sequence result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Sequence>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference, read and written in native memory with the same null mapping and
    /// write barrier as tipItem.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_Content
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.RectTransform result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference with the same access pattern; a zero slot reads back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_Skill
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Skill));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.UI.Image result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Skill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference stored in the native object. Writing it replaces only the field's pointer,
    /// not the image component it pointed to.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_SkillBar
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_SkillBar));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.UI.Image result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_SkillBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference read through the pool wrapper; a zero slot yields null and a setter call
    /// goes through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_SkillCD
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_SkillCD));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.UI.Image result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_SkillCD)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference whose property name keeps the native field's spelling. If the property is
    /// renamed, the string passed to GetIl2CppField in the static constructor must keep that
    /// spelling.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_Silience
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Silience));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.UI.Image result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Silience)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference. Both directions go through the native field offset, and the setter
    /// uses the write barrier.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_Effect
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Effect));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.RectTransform result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference. The static constructor looks up the native field by a name string
    /// that matches this property name, so both have to change together.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_OneShootEffect
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_OneShootEffect));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.RectTransform result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_OneShootEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference with the same offset-based read and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_SkillSpawnEffect
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SkillSpawnEffect));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.RectTransform result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SkillSpawnEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference, separate from the tipItem field, which holds a UIFuncTipItem rather
    /// than a transform.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_SkillTipItem
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SkillTipItem));
            nint ptr2 = *(nint*)ptr;
            UnityEngine.RectTransform result;
            if (ptr2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SkillTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native enumerator object that SkillCD returns. Its native fields hold an
    /// integer state, the current value, a reference back to the owning SkillUIItem and a float
    /// named time. Its methods forward the IEnumerator and IDisposable members to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Garverel.SkillUIItem+<SkillCD>d__12")]
    public sealed class _SkillCD_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by the nested static constructor from names that contain angle
        /// brackets, which C# identifiers cannot contain. The managed property names replace those
        /// characters with underscores.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__time_5__2;
        /// <summary>
        /// Method handles for this enumerator. Their tokens are resolved against this nested
        /// class's own pointer, not SkillUIItem's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _SkillCD_d__12()
        {
            // Looks the class up as a nested type of SkillUIItem's native class, using the native
            // name rather than the C# proxy name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillUIItem>.NativeClassPtr, "<SkillCD>d__12");
            // Initialises the nested native class before its field and method handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, "<time>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, 100674395);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, 100674396);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, 100674397);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, 100674398);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, 100674399);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SkillCD_d__12>.NativeClassPtr, 100674400);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation, called non-virtually
        /// and without arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step. It returns true while the enumerator has
        /// produced another value and false once it has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164871, XrefRangeEnd = 164881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke boxes a value-type result, so the bool is recovered by
            // unboxing the returned object and reading its payload.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr3 = ptr2;
                Il2CppSystem.Object result;
                // Zero maps to null. Any other pointer is wrapped as a plain Il2CppSystem.Object,
                // so a caller that needs the yielded type must cast it.
                if (ptr2 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; its effect is decided entirely on the
        /// native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164881, XrefRangeEnd = 164886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current getter. It is forwarded separately from the generic one
        /// because the two are distinct native methods with their own handles.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr3 = ptr2;
                Il2CppSystem.Object result;
                if (ptr2 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Adopts an existing native enumerator at pointer without running its native constructor.
        /// </summary>
        public _SkillCD_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator, read and written raw at its offset with no
        /// validation of the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference slot behind the value the Current getters report. The setter uses the write
        /// barrier because the slot holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr2 = *(nint*)ptr;
                Il2CppSystem.Object result;
                if (ptr2 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the SkillUIItem the enumerator belongs to, wrapped as a SkillUIItem
        /// proxy when read; zero reads as null.
        /// </summary>
        public unsafe SkillUIItem __4__this
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr2 = *(nint*)ptr;
                SkillUIItem result;
                if (ptr2 != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillUIItem>(ptr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float named time kept on the enumerator object, so its value persists between successive
        /// MoveNext calls. It is read and written raw, with no barrier.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
            }
        }
    }
}
