/*
 * Wraps a native IL2CPP combat skill object so managed code can read and write its state and call
 * its methods. The static constructor resolves the native class once, then looks up each field by
 * name and each method by metadata token, keeping the handles in static readonly pointers. Field
 * properties turn a handle into an address through FieldAddress and read or write memory there
 * directly. Method wrappers pass the object pointer to il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the result. Instances either wrap an existing native pointer or allocate and
 * construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Garverel.Combat;

/// <summary>
/// Managed proxy for a native object; every member works on the pointer held by the
/// Il2CppSystem.Object base, so a wrapper whose pointer is zero fails on first use.
/// </summary>
public unsafe class SkillData : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only view that calls the native CoolDown getter instead of reading the coolDown field
    /// directly, so any logic inside that getter runs.
    /// </summary>
    public bool CoolDown
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 245163, RefRangeEnd = 245170, XrefRangeStart = 245159, XrefRangeEnd = 245163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the native call if this wrapper holds no native object, so the invoke
            // never receives a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed (null), matching a parameterless getter; exc receives a
            // native exception object if the call throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoolDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so the unbox below only runs when the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the native AngerExertion getter through the same invoke, rethrow and unbox sequence as
    /// CoolDown.
    /// </summary>
    public int AngerExertion
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngerExertion_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Separate native method returning an int; its result comes back boxed and is unboxed the same
    /// way as the property getters.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 245171, RefRangeEnd = 245175, XrefRangeStart = 245170, XrefRangeEnd = 245171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetAngerExertion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAngerExertion_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Creating a new skill from managed code takes three steps in order: allocate an uninitialised
    /// native object, wrap it through the IntPtr constructor, then run the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SkillData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillData>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a native
    /// pointer already exists, for example by Il2CppObjectPool in the reference-field getters
    /// below.
    /// </summary>
    public SkillData(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs once before first use. The class pointer must be resolved first because every field and
    /// method lookup below takes it as input.
    /// </summary>
    static SkillData()
    {
        Il2CppClassPointerStore<SkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillData");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillData>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly or the lookup yields no usable handle.
        NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "InstanceId");
        NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_CDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "CDTime");
        NativeFieldInfoPtr_CDTimeTickAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "CDTimeTickAdd");
        NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Time");
        NativeFieldInfoPtr_AnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "AnimTime");
        NativeFieldInfoPtr_gunInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "gunInstanceID");
        NativeFieldInfoPtr_exConstCoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "exConstCoolDown");
        NativeFieldInfoPtr_coolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "coolDown");
        NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MaxRange");
        NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MinRange");
        NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillName");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr_UseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "UseCount");
        NativeFieldInfoPtr_CheckCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "CheckCondition");
        NativeFieldInfoPtr_CheckConditionOr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "CheckConditionOr");
        NativeFieldInfoPtr_SkillConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillConfig");
        NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "TargetId");
        NativeFieldInfoPtr_FireType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "FireType");
        NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillType");
        NativeFieldInfoPtr_Attached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Attached");
        NativeFieldInfoPtr_SkillAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillAbility");
        NativeFieldInfoPtr_SearchInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SearchInterval");
        NativeFieldInfoPtr_CartridgeClipCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "CartridgeClipCost");
        // Looks up the stored value behind the AngerExertion auto-property by its backing-field
        // name, letting the wrapper below read it without calling the native getter.
        NativeFieldInfoPtr__AngerExertion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<AngerExertion>k__BackingField");
        NativeFieldInfoPtr_SkillTriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillTriggerType");
        NativeFieldInfoPtr_SkillEffectsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillEffectsType");
        // Method handles are resolved by metadata token rather than by name; each token is tied to
        // the native assembly this class is bound to.
        NativeMethodInfoPtr_get_CoolDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100679683);
        NativeMethodInfoPtr_set_CoolDown_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100679684);
        NativeMethodInfoPtr_get_AngerExertion_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100679685);
        NativeMethodInfoPtr_set_AngerExertion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100679686);
        NativeMethodInfoPtr_GetAngerExertion_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100679687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100679688);
    }

    /// <summary>
    /// Address of a field inside this native object: object pointer plus the field's offset. With
    /// an offset of 0x18 the address is the object pointer plus 24 bytes. Throws first if the
    /// wrapper holds no native object.
    /// </summary>
    private byte* FieldAddress(IntPtr fieldInfo) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

    /// <summary>
    /// Value-type fields are read and written straight through the computed address; no write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public int InstanceId { get => *(int*)FieldAddress(NativeFieldInfoPtr_InstanceId); set => *(int*)FieldAddress(NativeFieldInfoPtr_InstanceId) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillId;

    public int SkillId { get => *(int*)FieldAddress(NativeFieldInfoPtr_SkillId); set => *(int*)FieldAddress(NativeFieldInfoPtr_SkillId) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CDTime;

    public int CDTime { get => *(int*)FieldAddress(NativeFieldInfoPtr_CDTime); set => *(int*)FieldAddress(NativeFieldInfoPtr_CDTime) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CDTimeTickAdd;

    /// <summary>
    /// The float cast must match the native field's type; reading it as any other type would
    /// misinterpret the bytes.
    /// </summary>
    public float CDTimeTickAdd { get => *(float*)FieldAddress(NativeFieldInfoPtr_CDTimeTickAdd); set => *(float*)FieldAddress(NativeFieldInfoPtr_CDTimeTickAdd) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Time;

    public float Time { get => *(float*)FieldAddress(NativeFieldInfoPtr_Time); set => *(float*)FieldAddress(NativeFieldInfoPtr_Time) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AnimTime;

    public int AnimTime { get => *(int*)FieldAddress(NativeFieldInfoPtr_AnimTime); set => *(int*)FieldAddress(NativeFieldInfoPtr_AnimTime) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_gunInstanceID;

    public int gunInstanceID { get => *(int*)FieldAddress(NativeFieldInfoPtr_gunInstanceID); set => *(int*)FieldAddress(NativeFieldInfoPtr_gunInstanceID) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_exConstCoolDown;

    /// <summary>
    /// Reference field holding a native int array; the getter and setter differ from the value-type
    /// properties because the GC has to track the stored pointer.
    /// </summary>
    public Il2CppStructArray<int> exConstCoolDown
    {
        get
        {
            var pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_exConstCoolDown);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native array.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
        }
        // Writes through the GC write barrier so the collector sees the new reference; assigning
        // null stores a zero pointer and clears the field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_exConstCoolDown), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_coolDown;

    public bool coolDown { get => *(bool*)FieldAddress(NativeFieldInfoPtr_coolDown); set => *(bool*)FieldAddress(NativeFieldInfoPtr_coolDown) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxRange;

    public int MaxRange { get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxRange); set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxRange) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_MinRange;

    public int MinRange { get => *(int*)FieldAddress(NativeFieldInfoPtr_MinRange); set => *(int*)FieldAddress(NativeFieldInfoPtr_MinRange) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillName;

    public string SkillName
    {
        // Each read converts the native string to a new managed string, so edits to the returned
        // string do not reach the native field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_SkillName));
        // Each assignment allocates a fresh native string and stores it through the write barrier;
        // null stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_SkillName), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;

    public int Priority { get => *(int*)FieldAddress(NativeFieldInfoPtr_Priority); set => *(int*)FieldAddress(NativeFieldInfoPtr_Priority) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_UseCount;

    public int UseCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_UseCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_UseCount) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CheckCondition;

    public bool CheckCondition { get => *(bool*)FieldAddress(NativeFieldInfoPtr_CheckCondition); set => *(bool*)FieldAddress(NativeFieldInfoPtr_CheckCondition) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CheckConditionOr;

    public bool CheckConditionOr { get => *(bool*)FieldAddress(NativeFieldInfoPtr_CheckConditionOr); set => *(bool*)FieldAddress(NativeFieldInfoPtr_CheckConditionOr) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillConfig;

    /// <summary>
    /// Same null-or-pooled-wrapper pattern as exConstCoolDown, here for the skill's GMSkillInfo
    /// configuration object.
    /// </summary>
    public GMSkillInfo SkillConfig
    {
        get
        {
            var pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_SkillConfig);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GMSkillInfo>(pointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_SkillConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_TargetId;

    public int TargetId { get => *(int*)FieldAddress(NativeFieldInfoPtr_TargetId); set => *(int*)FieldAddress(NativeFieldInfoPtr_TargetId) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FireType;

    /// <summary>
    /// Enum fields are reinterpreted in place, so the size of SkillFireType must equal the native
    /// enum's underlying type or adjacent fields would be overwritten.
    /// </summary>
    public SkillFireType FireType { get => *(SkillFireType*)FieldAddress(NativeFieldInfoPtr_FireType); set => *(SkillFireType*)FieldAddress(NativeFieldInfoPtr_FireType) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillType;

    /// <summary>
    /// Same in-place enum access as FireType; the size of SkillType must match the native enum.
    /// </summary>
    public SkillType SkillType { get => *(SkillType*)FieldAddress(NativeFieldInfoPtr_SkillType); set => *(SkillType*)FieldAddress(NativeFieldInfoPtr_SkillType) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Attached;

    public bool Attached { get => *(bool*)FieldAddress(NativeFieldInfoPtr_Attached); set => *(bool*)FieldAddress(NativeFieldInfoPtr_Attached) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillAbility;

    /// <summary>
    /// Reference field for the skill's ability object, using the same pooled-wrapper getter and
    /// write-barrier setter as the other object fields.
    /// </summary>
    public SkillAbility SkillAbility
    {
        get
        {
            var pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_SkillAbility);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillAbility>(pointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_SkillAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SearchInterval;

    public bool SearchInterval { get => *(bool*)FieldAddress(NativeFieldInfoPtr_SearchInterval); set => *(bool*)FieldAddress(NativeFieldInfoPtr_SearchInterval) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CartridgeClipCost;

    public int CartridgeClipCost { get => *(int*)FieldAddress(NativeFieldInfoPtr_CartridgeClipCost); set => *(int*)FieldAddress(NativeFieldInfoPtr_CartridgeClipCost) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr__AngerExertion_k__BackingField;

    /// <summary>
    /// Raw access to the value the native AngerExertion getter returns; writing it changes that
    /// value without going through any native setter logic.
    /// </summary>
    public int _AngerExertion_k__BackingField { get => *(int*)FieldAddress(NativeFieldInfoPtr__AngerExertion_k__BackingField); set => *(int*)FieldAddress(NativeFieldInfoPtr__AngerExertion_k__BackingField) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillTriggerType;

    /// <summary>
    /// Stored as a plain int, so no enum conversion happens on read or write.
    /// </summary>
    public int SkillTriggerType { get => *(int*)FieldAddress(NativeFieldInfoPtr_SkillTriggerType); set => *(int*)FieldAddress(NativeFieldInfoPtr_SkillTriggerType) = value; }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillEffectsType;

    public int SkillEffectsType { get => *(int*)FieldAddress(NativeFieldInfoPtr_SkillEffectsType); set => *(int*)FieldAddress(NativeFieldInfoPtr_SkillEffectsType) = value; }

    /// <summary>
    /// Method handles are assigned only in the static constructor and read by the invoke-based
    /// wrappers above; a zero handle would make the native call fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CoolDown_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CoolDown_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AngerExertion_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AngerExertion_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAngerExertion_Public_Int32_0;

    /// <summary>
    /// Handle used by the parameterless constructor to run native initialisation after
    /// il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
