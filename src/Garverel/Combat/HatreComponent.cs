/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through Il2CppInterop. The static constructor resolves the native class first, then field
 * handles by name and method handles by token, and every wrapper below relies on those handles.
 * Method wrappers pack any argument into a pointer array, call il2cpp_runtime_invoke on this
 * object's native pointer, and rethrow any native exception as a managed one. Field properties
 * make no native call at all: they read or write memory at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

/// <summary>
/// Declares no instance fields of its own, so every value it exposes is read from or written to the
/// native object behind the pointer handed to the base constructor.
/// </summary>
public class HatreComponent : Component
{
    /// <summary>
    /// Goes through the native getter and setter methods, so any logic inside those accessors runs.
    /// The _HatreTarget_k__BackingField property further down reads and writes raw field memory
    /// instead and bypasses that logic.
    /// </summary>
    public unsafe TargetableEntity HatreTarget
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded, so it only checks this wrapper's pointer
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = (IntPtr*)null;
            // Passes a null argument array because the native getter takes no parameters. The
            // returned value is a raw object pointer, and any exception thrown on the native side
            // is reported through ptr.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatreTarget_Public_get_TargetableEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported in ptr into a managed throw, so code after this
            // line never runs with a failed result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            TargetableEntity result;
            // A zero pointer means the native getter returned null. Only a non-zero pointer is
            // wrapped through the object pool, which hands back a managed TargetableEntity for
            // that address.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TargetableEntity>(intPtr2);
            }
            return result;
        }
        // Passing null as value is allowed here: Il2CppObjectBaseToPtr is used without the NotNull
        // check, so a null entity is sent to the native setter as a zero pointer.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A single stack slot is enough because the native setter takes exactly one parameter.
            // The slot only lives for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so intPtr2 is never read and only the exception
            // pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HatreTarget_Private_set_Void_TargetableEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    /// <summary>
    /// Read-only. There is no native setter handle for this property, unlike the field-level battle
    /// property below.
    /// </summary>
    public unsafe bool Batting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Batting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed Boolean. Unboxing it yields a pointer to the raw
            // bool, which is then dereferenced to get the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// A virtual override that dispatches through the native object's own virtual table, so a
    /// native subclass override runs rather than this class's method body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226149, XrefRangeEnd = 226165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)null;
        // il2cpp_object_get_virtual_method resolves the base method handle against the object's
        // runtime class before invoking it. This lookup is what makes the dispatch virtual instead
        // of calling the declared method directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Forwards an arbitrary Il2CppSystem.Object to the native virtual Setup. A null obj is passed
    /// as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226165, XrefRangeEnd = 226180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Resolved the same way as OnDestroy, so a native override of Setup is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Sends one entity to the native method. A null target becomes a zero pointer, and whether the
    /// native side accepts that is decided there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226230, XrefRangeEnd = 226231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AlertHatre(TargetableEntity target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlertHatre_Public_Void_TargetableEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// A parameterless call on the native object. Any change it makes to hatreTargets or the other
    /// fields becomes visible through the field properties below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226339, RefRangeEnd = 226340, XrefRangeStart = 226299, XrefRangeEnd = 226339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearHatre()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHatre_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Targets a method whose handle name marks it private on the native side. This wrapper still
    /// exposes it publicly and forwards the target pointer unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226340, XrefRangeEnd = 226349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanHatre(TargetableEntity target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanHatre_Private_Void_TargetableEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Follows the same single-argument pattern as AlertHatre, with a stack-allocated slot holding
    /// the target pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 226359, RefRangeEnd = 226361, XrefRangeStart = 226349, XrefRangeEnd = 226359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendHatreTarget(TargetableEntity target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendHatreTarget_Private_Void_TargetableEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Takes the event object as its only argument. A null event is forwarded as a zero pointer
    /// rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226361, XrefRangeEnd = 226391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTargetDead(CombatEntityDeadEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_event);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetDead_Private_Void_CombatEntityDeadEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Returns whatever entity the native method picks. The choice happens entirely natively; this
    /// wrapper only converts the returned pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 226408, RefRangeEnd = 226410, XrefRangeStart = 226391, XrefRangeEnd = 226408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetableEntity TopHatrTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TopHatrTarget_Private_TargetableEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        TargetableEntity result;
        // A native null result becomes a managed null; any other pointer is wrapped through the
        // object pool, the same as the HatreTarget getter.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TargetableEntity>(intPtr2);
        }
        return result;
    }
    /// <summary>
    /// A parameterless native call. As with every wrapper here, a native exception surfaces as a
    /// managed throw after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226410, XrefRangeEnd = 226414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Field handles resolved once in the static constructor. The field properties pass them to
    /// il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HatreTarget_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_hatreTargets;
    private static readonly nint NativeFieldInfoPtr__hatreTargetSnapshot;
    private static readonly nint NativeFieldInfoPtr_Creator;
    private static readonly nint NativeFieldInfoPtr_battle;
    /// <summary>
    /// Method handles used by the wrappers above. They are filled in by token lookup in the static
    /// constructor and stay readonly after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HatreTarget_Public_get_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_HatreTarget_Private_set_Void_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_Batting_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_DamageHatre_Public_Void_Int64_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_CureHatre_Public_Void_Int64_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_AlertHatre_Public_Void_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_AddHatre_Public_Void_Int64_TargetableEntity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClearHatre_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CleanHatre_Private_Void_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_SendHatreTarget_Private_Void_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnTargetDead_Private_Void_CombatEntityDeadEvent_0;
    private static readonly nint NativeMethodInfoPtr_TopHatrTarget_Private_TargetableEntity_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of the type. If the class lookup fails, every later handle lookup
    /// works from a bad class pointer.
    /// </summary>
    static HatreComponent()
    {
        // The class is located by assembly, namespace and class name. It must be stored first
        // because every field and method lookup below reads this pointer.
        Il2CppClassPointerStore<HatreComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "HatreComponent");
        // Runs the native class's static initialization before any field or method of it is
        // touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr);
        // The field name includes the angle-bracket form used for automatic property backing
        // fields, so the lookup must match that exact text.
        NativeFieldInfoPtr__HatreTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, "<HatreTarget>k__BackingField");
        NativeFieldInfoPtr_hatreTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, "hatreTargets");
        NativeFieldInfoPtr__hatreTargetSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, "_hatreTargetSnapshot");
        NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, "Creator");
        NativeFieldInfoPtr_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, "battle");
        // Methods are found by metadata token, not by name. The tokens are consecutive integers,
        // each bound to one handle.
        NativeMethodInfoPtr_get_HatreTarget_Public_get_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677881);
        NativeMethodInfoPtr_set_HatreTarget_Private_set_Void_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677882);
        NativeMethodInfoPtr_get_Batting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677883);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677884);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677885);
        NativeMethodInfoPtr_DamageHatre_Public_Void_Int64_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677886);
        NativeMethodInfoPtr_CureHatre_Public_Void_Int64_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677887);
        NativeMethodInfoPtr_AlertHatre_Public_Void_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677888);
        NativeMethodInfoPtr_AddHatre_Public_Void_Int64_TargetableEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677889);
        NativeMethodInfoPtr_ClearHatre_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677890);
        NativeMethodInfoPtr_CleanHatre_Private_Void_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677891);
        NativeMethodInfoPtr_SendHatreTarget_Private_Void_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677892);
        NativeMethodInfoPtr_OnTargetDead_Private_Void_CombatEntityDeadEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677893);
        NativeMethodInfoPtr_TopHatrTarget_Private_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677894);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr, 100677896);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so the caller owns making
    /// sure the pointer refers to a live object of this class.
    /// </summary>
    public HatreComponent(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Skipping that second step would leave the object allocated
    /// but with its native constructor never run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226414, XrefRangeEnd = 226429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HatreComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatreComponent>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)null;
        // Unlike the other wrappers, there is no separate NotNull check first. The object was just
        // allocated by il2cpp_object_new in the chained constructor call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Reads and writes the field directly at its offset, without calling the native accessor
    /// methods that HatreTarget uses.
    /// </summary>
    public unsafe TargetableEntity _HatreTarget_k__BackingField
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // base 0x1000 and offset 0x18 give 0x1018, and the object pointer stored at that
            // address is then read.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HatreTarget_k__BackingField));
            nint intPtr = *(nint*)value;
            TargetableEntity result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TargetableEntity>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector is told about the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HatreTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// 战斗仇恨列表
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TargetableEntity, long> hatreTargets
    {
        // Returns the Dictionary<TargetableEntity, long> stored in the native field, or null if
        // that field holds no object. Changes made through the returned wrapper act on the same
        // native dictionary.
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatreTargets));
            nint intPtr = *(nint*)value;
            Il2CppSystem.Collections.Generic.Dictionary<TargetableEntity, long> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TargetableEntity, long>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hatreTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A List&lt;TargetableEntity&gt; field read and written with the same offset and write-barrier
    /// pattern used for the dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TargetableEntity> _hatreTargetSnapshot
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hatreTargetSnapshot));
            nint intPtr = *(nint*)value;
            Il2CppSystem.Collections.Generic.List<TargetableEntity> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TargetableEntity>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hatreTargetSnapshot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A TargetableEntity reference stored directly on the native object. A null value is written
    /// as a zero pointer through the write barrier.
    /// </summary>
    public unsafe TargetableEntity Creator
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator));
            nint intPtr = *(nint*)value;
            TargetableEntity result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TargetableEntity>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain bool field, separate from the Batting property, which goes through a native getter
    /// method instead.
    /// </summary>
    public unsafe bool battle
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle));
            // The field is one byte. Zero reads as false and any non-zero byte reads as true, so
            // both 1 and 255 give true.
            return *(sbyte*)value != 0;
        }
        // Writes exactly 1 for true and 0 for false. No write barrier is needed because the field
        // holds no object reference.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle)) = (sbyte)(value ? 1 : 0);
        }
    }
}
