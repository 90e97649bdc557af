/*
 * Wraps a native IL2CPP HPBarItem MonoBehaviour so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, then each field handle by
 * name and each method handle by metadata token, and every accessor below depends on those
 * handles. Field accessors add the field offset to the object pointer and read or write raw memory
 * there, with reference fields stored through the GC write barrier. Method wrappers share one
 * invoke helper that rethrows native exceptions. The nested HPBarCoIterator exposes the native
 * <HPBarCo>d__31 enumerator in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class HPBarItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used only as arguments to
    /// the offset and static-value helpers; a handle that fails to resolve would make every access
    /// to that field read or write the wrong place.
    /// </summary>
    private static readonly nint AnimationSecondsField;
    private static readonly nint KeepSecondsField;
    private static readonly nint FadeOutSecondsField;
    private static readonly nint NormalField;
    private static readonly nint NormalHpBarBgField;
    private static readonly nint NormalHpBarField;
    private static readonly nint NormalTenacityBarField;
    private static readonly nint EliteField;
    private static readonly nint EliteTenacityBgField;
    private static readonly nint EliteHpBarBgField;
    private static readonly nint EliteHpBarField;
    private static readonly nint EliteTenacityBarField;
    private static readonly nint EliteTenacityBreakEffectField;
    private static readonly nint ParentCanvasField;
    private static readonly nint CachedTransformField;
    private static readonly nint OwnerField;
    private static readonly nint OwnerIdField;
    private static readonly nint AbnormalSliderImgField;
    private static readonly nint AbnormalImgField;
    private static readonly nint AbnormalField;
    private static readonly nint AbnormalTypeField;
    private static readonly nint TenacityEffectTimerField;

    /// <summary>
    /// Native method handles resolved by metadata token rather than by name, so each one stays
    /// bound to one exact native method.
    /// </summary>
    private static readonly nint GetOwnerMethod;
    private static readonly nint OnEnableMethod;
    private static readonly nint RefreshMethod;
    private static readonly nint ResetMethod;
    private static readonly nint AwakeMethod;
    private static readonly nint UpdateMethod;
    private static readonly nint ConstructorMethod;

    static HPBarItem()
    {
        // The class pointer has to be stored before any lookup below, since every field and method
        // handle is resolved against it and the nested iterator type reads it too.
        Il2CppClassPointerStore<HPBarItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HPBarItem");
        nint classPointer = Il2CppClassPointerStore<HPBarItem>.NativeClassPtr;
        // Runs the native class initializer so static fields such as AnimationSeconds hold their
        // initialized values before ReadStaticSingle reads them.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        AnimationSecondsField = IL2CPP.GetIl2CppField(classPointer, "AnimationSeconds");
        KeepSecondsField = IL2CPP.GetIl2CppField(classPointer, "KeepSeconds");
        FadeOutSecondsField = IL2CPP.GetIl2CppField(classPointer, "FadeOutSeconds");
        NormalField = IL2CPP.GetIl2CppField(classPointer, "m_Normal");
        NormalHpBarBgField = IL2CPP.GetIl2CppField(classPointer, "m_NormalHpBarBg");
        NormalHpBarField = IL2CPP.GetIl2CppField(classPointer, "m_NormalHpBar");
        NormalTenacityBarField = IL2CPP.GetIl2CppField(classPointer, "m_NormalTenacityBar");
        EliteField = IL2CPP.GetIl2CppField(classPointer, "m_Elite");
        EliteTenacityBgField = IL2CPP.GetIl2CppField(classPointer, "m_EliteTenacityBg");
        EliteHpBarBgField = IL2CPP.GetIl2CppField(classPointer, "m_EliteHpBarBg");
        EliteHpBarField = IL2CPP.GetIl2CppField(classPointer, "m_EliteHpBar");
        EliteTenacityBarField = IL2CPP.GetIl2CppField(classPointer, "m_EliteTenacityBar");
        EliteTenacityBreakEffectField = IL2CPP.GetIl2CppField(classPointer, "m_EliteTenacityBreakEffect");
        ParentCanvasField = IL2CPP.GetIl2CppField(classPointer, "m_ParentCanvas");
        CachedTransformField = IL2CPP.GetIl2CppField(classPointer, "m_CachedTransform");
        OwnerField = IL2CPP.GetIl2CppField(classPointer, "m_Owner");
        OwnerIdField = IL2CPP.GetIl2CppField(classPointer, "m_OwnerId");
        AbnormalSliderImgField = IL2CPP.GetIl2CppField(classPointer, "abnormalSliderImg");
        AbnormalImgField = IL2CPP.GetIl2CppField(classPointer, "abnormalImg");
        AbnormalField = IL2CPP.GetIl2CppField(classPointer, "abnormal");
        AbnormalTypeField = IL2CPP.GetIl2CppField(classPointer, "abnormalType");
        TenacityEffectTimerField = IL2CPP.GetIl2CppField(classPointer, "_tenacityEffectTimer");

        // Every method resolved here is called with a null argument array in InvokeMethod, so only
        // parameterless methods can be bound this way.
        GetOwnerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666172);
        OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666173);
        RefreshMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666177);
        ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666178);
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666179);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666181);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666182);
    }

    /// <summary>
    /// Allocates a bare native object first, then wraps it through the pointer constructor, and
    /// only after that runs the native constructor on it.
    /// </summary>
    public HPBarItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HPBarItem>.NativeClassPtr))
    {
        // Without this call the native object would stay uninitialized, since il2cpp_object_new
        // only allocates it.
        InvokeMethod(this, ConstructorMethod);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; ToObject reaches
    /// wrappers for existing objects through Il2CppObjectPool.
    /// </summary>
    public HPBarItem(nint pointer) : base(pointer)
    {
    }

    [ObfuscatedName("Garverel.HPBarItem+<HPBarCo>d__31")]
    public sealed class HPBarCoIterator : Il2CppSystem.Object
    {
        private static readonly nint StateField;
        private static readonly nint CurrentField;
        private static readonly nint SliderField;
        private static readonly nint ValueField;
        private static readonly nint AnimationDurationField;

        private static readonly nint DisposeMethod;
        private static readonly nint MoveNextMethod;
        private static readonly nint GenericCurrentMethod;
        private static readonly nint ResetMethod;
        private static readonly nint CurrentMethod;

        static HPBarCoIterator()
        {
            // Looks the type up as a nested type of HPBarItem's stored class pointer, so the outer
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<HPBarCoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HPBarItem>.NativeClassPtr, "<HPBarCo>d__31");
            nint classPointer = Il2CppClassPointerStore<HPBarCoIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // These names are the native field names inside the enumerator object; State holds the
            // position MoveNext works from and CurrentValue holds what the current getters can
            // return.
            StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            SliderField = IL2CPP.GetIl2CppField(classPointer, "slider");
            ValueField = IL2CPP.GetIl2CppField(classPointer, "value");
            AnimationDurationField = IL2CPP.GetIl2CppField(classPointer, "animationDuration");

            // Dispose, MoveNext, both current getters and Reset are bound by token and called
            // through the outer class's InvokeMethod, which this nested class can use because it
            // is nested inside HPBarItem.
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666184);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666185);
            GenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666186);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666187);
            CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666188);
        }

        public HPBarCoIterator(nint pointer) : base(pointer) { }

        public void System_IDisposable_Dispose()
        {
            InvokeMethod(this, DisposeMethod);
        }

        public unsafe bool MoveNext()
        {
            // MoveNext returns a bool, so the invoke result is a boxed value; unboxing yields a
            // pointer to it, which is dereferenced as a bool. A native exception is raised before
            // the unbox runs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(this, MoveNextMethod));
        }

        /// <summary>
        /// Both current getters call native methods and wrap the result, returning null when the
        /// native call returns a zero pointer.
        /// </summary>
        public Il2CppSystem.Object GenericEnumeratorCurrent => ToObject<Il2CppSystem.Object>(InvokeMethod(this, GenericCurrentMethod));

        public void System_Collections_IEnumerator_Reset()
        {
            InvokeMethod(this, ResetMethod);
        }

        public Il2CppSystem.Object EnumeratorCurrent => ToObject<Il2CppSystem.Object>(InvokeMethod(this, CurrentMethod));

        /// <summary>
        /// Writing State sets the raw field directly, so the next native MoveNext continues from
        /// whatever value is written.
        /// </summary>
        public int State
        {
            get => ReadValue<int>(this, StateField);
            set => WriteValue(this, StateField, value);
        }

        public Il2CppSystem.Object CurrentValue
        {
            get => ReadObject<Il2CppSystem.Object>(this, CurrentField);
            set => WriteObject(this, CurrentField, value);
        }

        /// <summary>
        /// The slider, value and animationDuration fields are read and written in place on the
        /// native enumerator object, with slider going through the write barrier.
        /// </summary>
        public UnityEngine.UI.Image slider
        {
            get => ReadObject<UnityEngine.UI.Image>(this, SliderField);
            set => WriteObject(this, SliderField, value);
        }

        public float value
        {
            get => ReadValue<float>(this, ValueField);
            set => WriteValue(this, ValueField, value);
        }

        public float animationDuration
        {
            get => ReadValue<float>(this, AnimationDurationField);
            set => WriteValue(this, AnimationDurationField, value);
        }
    }

    /// <summary>
    /// Static floats are copied out through il2cpp_field_static_get_value on each access, so a
    /// later change on the native side shows up on the next read.
    /// </summary>
    public static float AnimationSeconds => ReadStaticSingle(AnimationSecondsField);

    public static float KeepSeconds => ReadStaticSingle(KeepSecondsField);

    public static float FadeOutSeconds => ReadStaticSingle(FadeOutSecondsField);

    /// <summary>
    /// Each object property reads the stored pointer and wraps it, giving null for a zero pointer,
    /// and each setter stores through WriteObject so the GC sees the new reference.
    /// </summary>
    public UnityEngine.GameObject m_Normal
    {
        get => ReadObject<UnityEngine.GameObject>(this, NormalField);
        set => WriteObject(this, NormalField, value);
    }

    public UnityEngine.UI.Image m_NormalHpBarBg
    {
        get => ReadObject<UnityEngine.UI.Image>(this, NormalHpBarBgField);
        set => WriteObject(this, NormalHpBarBgField, value);
    }

    public UnityEngine.UI.Image m_NormalHpBar
    {
        get => ReadObject<UnityEngine.UI.Image>(this, NormalHpBarField);
        set => WriteObject(this, NormalHpBarField, value);
    }

    public UnityEngine.UI.Image m_NormalTenacityBar
    {
        get => ReadObject<UnityEngine.UI.Image>(this, NormalTenacityBarField);
        set => WriteObject(this, NormalTenacityBarField, value);
    }

    public UnityEngine.GameObject m_Elite
    {
        get => ReadObject<UnityEngine.GameObject>(this, EliteField);
        set => WriteObject(this, EliteField, value);
    }

    public UnityEngine.UI.Image m_EliteTenacityBg
    {
        get => ReadObject<UnityEngine.UI.Image>(this, EliteTenacityBgField);
        set => WriteObject(this, EliteTenacityBgField, value);
    }

    public UnityEngine.UI.Image m_EliteHpBarBg
    {
        get => ReadObject<UnityEngine.UI.Image>(this, EliteHpBarBgField);
        set => WriteObject(this, EliteHpBarBgField, value);
    }

    public UnityEngine.UI.Image m_EliteHpBar
    {
        get => ReadObject<UnityEngine.UI.Image>(this, EliteHpBarField);
        set => WriteObject(this, EliteHpBarField, value);
    }

    public UnityEngine.UI.Image m_EliteTenacityBar
    {
        get => ReadObject<UnityEngine.UI.Image>(this, EliteTenacityBarField);
        set => WriteObject(this, EliteTenacityBarField, value);
    }

    public UnityEngine.GameObject m_EliteTenacityBreakEffect
    {
        get => ReadObject<UnityEngine.GameObject>(this, EliteTenacityBreakEffectField);
        set => WriteObject(this, EliteTenacityBreakEffectField, value);
    }

    /// <summary>
    /// 所属画布载体
    /// </summary>
    public UnityEngine.Canvas m_ParentCanvas
    {
        // Read and written directly as a field; no native getter or setter runs.
        get => ReadObject<UnityEngine.Canvas>(this, ParentCanvasField);
        set => WriteObject(this, ParentCanvasField, value);
    }

    public UnityEngine.RectTransform m_CachedTransform
    {
        get => ReadObject<UnityEngine.RectTransform>(this, CachedTransformField);
        set => WriteObject(this, CachedTransformField, value);
    }

    /// <summary>
    /// Raw field access; compare the Owner property, which runs the native getter instead.
    /// </summary>
    public UnityEngine.Transform m_Owner
    {
        get => ReadObject<UnityEngine.Transform>(this, OwnerField);
        set => WriteObject(this, OwnerField, value);
    }

    /// <summary>
    /// Value fields are read and written as raw ints at the field's address, with no write barrier
    /// needed since they hold no reference.
    /// </summary>
    public int m_OwnerId
    {
        get => ReadValue<int>(this, OwnerIdField);
        set => WriteValue(this, OwnerIdField, value);
    }

    public UnityEngine.UI.Image abnormalSliderImg
    {
        get => ReadObject<UnityEngine.UI.Image>(this, AbnormalSliderImgField);
        set => WriteObject(this, AbnormalSliderImgField, value);
    }

    public UnityEngine.UI.Image abnormalImg
    {
        get => ReadObject<UnityEngine.UI.Image>(this, AbnormalImgField);
        set => WriteObject(this, AbnormalImgField, value);
    }

    public UnityEngine.Transform abnormal
    {
        get => ReadObject<UnityEngine.Transform>(this, AbnormalField);
        set => WriteObject(this, AbnormalField, value);
    }

    public int abnormalType
    {
        get => ReadValue<int>(this, AbnormalTypeField);
        set => WriteValue(this, AbnormalTypeField, value);
    }

    /// <summary>
    /// The float is written straight into native memory, so a value set here is what the native
    /// Update sees on its next run, if it reads this field.
    /// </summary>
    public float _tenacityEffectTimer
    {
        get => ReadValue<float>(this, TenacityEffectTimerField);
        set => WriteValue(this, TenacityEffectTimerField, value);
    }

    /// <summary>
    /// Calls the native GetOwner method by token and wraps the returned pointer, returning null for
    /// zero, rather than reading the m_Owner field.
    /// </summary>
    public UnityEngine.Transform Owner => ToObject<UnityEngine.Transform>(InvokeMethod(this, GetOwnerMethod));

    /// <summary>
    /// Calling this runs the native method body directly through the runtime; it doesn't go through
    /// Unity's message dispatch, and the same holds for Awake and Update.
    /// </summary>
    public void OnEnable()
    {
        InvokeMethod(this, OnEnableMethod);
    }

    /// <summary>
    /// 刷新
    /// </summary>
    public unsafe bool Refresh()
    {
        // Unboxes the boxed bool returned by the native Refresh; a native exception is rethrown
        // before the unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(this, RefreshMethod));
    }

    /// <summary>
    /// 重置
    /// </summary>
    public void Reset()
    {
        // Runs the native Reset with no arguments and discards the result.
        InvokeMethod(this, ResetMethod);
    }

    public void Awake()
    {
        InvokeMethod(this, AwakeMethod);
    }

    public void Update()
    {
        InvokeMethod(this, UpdateMethod);
    }

    private static unsafe nint InvokeMethod(Il2CppObjectBase owner, nint method)
    {
        nint exception;
        // Passes null for arguments, so the target method must take no parameters; the owner
        // pointer must be non-null or Il2CppObjectBaseToPtrNotNull throws before the call.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), null, out exception);
        // Turns a native exception pointer into a managed exception, so callers never see a result
        // from a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null; any other pointer gets its wrapper from Il2CppObjectPool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe float ReadStaticSingle(nint field)
    {
        float value;
        // Copies the static value into the local float, so the field's native type must be a
        // 4-byte float.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
    {
        // Example: an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe T ReadObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized reference stored at the field, then wraps it, so a field holding
        // zero reads as null.
        return ToObject<T>(*(nint*)FieldAddress(owner, field));
    }

    private static unsafe void WriteObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
        // collector records the new reference; the value goes through Il2CppObjectBaseToPtr, not
        // the NotNull form, so null is accepted.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe T ReadValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
    {
        // T must match the native field's type and size; reading an int field as float would
        // reinterpret its bits, not convert them.
        return *(T*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Writes raw bytes with no write barrier, which holds only because T is unmanaged and so can't
    /// carry a managed reference.
    /// </summary>
    private static unsafe void WriteValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, field) = value;
    }
}
