/*
 * Gives managed code read, write and call access to a native IL2CPP CatapultBulletComponent
 * object, with no data of its own kept on the managed side. The static constructor runs once
 * before first use and looks up the native class, then each field by name and each method by
 * metadata token, keeping the handles in static fields. Every property turns a field handle into a
 * byte offset and reads or writes native memory at the object's address plus that offset. Every
 * method packs its arguments into a pointer array, calls into the runtime and rethrows any native
 * exception as a managed one.
 */
namespace Garverel.Combat;

/// <summary>
/// Wrapper whose state all lives in the native object; two wrapper instances over the same pointer
/// see the same values because nothing is cached here.
/// </summary>
public unsafe class CatapultBulletComponent : Garverel.Combat.BulletComponent
{
    /// <summary>
    /// Wraps a native object that already exists; the pointer is handed to the base wrapper, and
    /// every later member uses it through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public CatapultBulletComponent(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native int field; the getter and setter both address it as object pointer plus the field
    /// offset reported by the runtime.
    /// </summary>
    public int JumpNum
    {
        // The offset is asked of the runtime on every access rather than being stored, so each
        // read costs one extra native call.
        get
        {
            // Address arithmetic: for an object at base B and a field offset of 16, the int is
            // read from B+16; the cast to int assumes offsets fit in 32 bits.
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpNum));
        }

        // Writes straight into native memory with no range check, so any int value, negative ones
        // included, lands in the field unchanged.
        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpNum)) = value;
        }
    }

    /// <summary>
    /// Same int access pattern as JumpNum, using its own field handle; a mismatched handle would
    /// read a different field of the same object.
    /// </summary>
    public int JumpRange
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpRange));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpRange)) = value;
        }
    }

    /// <summary>
    /// Int field accessed by pointer plus offset; its handle is resolved by the name
    /// "JumpPersonalNum" in the static constructor.
    /// </summary>
    public int JumpPersonalNum
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpPersonalNum));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpPersonalNum)) = value;
        }
    }

    /// <summary>
    /// Int field; despite the name nothing here converts units, so the raw stored integer is
    /// returned as is.
    /// </summary>
    public int JumpWaitTime
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpWaitTime));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpWaitTime)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int, not an object reference, so no write barrier is needed when it is
    /// set.
    /// </summary>
    public int JumpTarget
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpTarget));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpTarget)) = value;
        }
    }

    /// <summary>
    /// Int field reached through the same offset lookup; readers and writers share the live native
    /// value immediately.
    /// </summary>
    public int sameJumpLength
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameJumpLength));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameJumpLength)) = value;
        }
    }

    /// <summary>
    /// Int field; changing its declared type here to anything other than a 4-byte int would make
    /// reads span into neighbouring memory.
    /// </summary>
    public int jumpLength
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpLength));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpLength)) = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes as an IEEE single-precision float, matching the native field's
    /// width.
    /// </summary>
    public float jumpWaitLength
    {
        get
        {
            return *(float*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpWaitLength));
        }

        set
        {
            *(float*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpWaitLength)) = value;
        }
    }

    /// <summary>
    /// Native bool occupies one byte; reading reinterprets that byte, and writing stores the
    /// managed bool as one byte.
    /// </summary>
    public bool jumpWait
    {
        get
        {
            return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpWait));
        }

        set
        {
            *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpWait)) = value;
        }
    }

    /// <summary>
    /// Reference-typed native field holding a dictionary; unlike the value fields it needs pointer
    /// unwrapping on read and a GC barrier on write.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.CombatEntity, Garverel.Combat.TargetOnCollide> jumpEntities
    {
        get
        {
            // The field holds the address of a native dictionary object, not the dictionary data
            // itself.
            var il2CppObject = *(global::System.IntPtr*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpEntities));
            // Local used to carry either null or a managed wrapper out of the branch below.
            Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.CombatEntity, Garverel.Combat.TargetOnCollide>
                dictionary;
            // A zero address means the native field is empty, so the property returns null instead
            // of building a wrapper over nothing.
            if (il2CppObject ==
                global::System.IntPtr.Zero) dictionary = null;
            else
                dictionary =
                    global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.CombatEntity, Garverel.Combat
                            .TargetOnCollide>>(il2CppObject);

            // Callers must handle null here; any other result is a managed view onto the live
            // native dictionary, so changes through it are seen natively.
            return dictionary;
        }

        // Setter stores only the new dictionary's address into the field.
        set
        {
            // Fetched once and used both as the owning object and as the base for the field
            // address.
            var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the runtime's write-barrier store so the garbage collector learns of
            // the new reference; a raw pointer write would skip that step. Passing null stores
            // zero and empties the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpEntities),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool field read and written in place, like jumpWait.
    /// </summary>
    public bool jumpDead
    {
        get
        {
            return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDead));
        }

        set
        {
            *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDead)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field; writes take effect in native memory at once, with no notification to
    /// the native object.
    /// </summary>
    public bool jumpStart
    {
        get
        {
            return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpStart));
        }

        set
        {
            *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpStart)) = value;
        }
    }

    /// <summary>
    /// Int field addressed by object pointer plus runtime offset.
    /// </summary>
    public int jumpDamage
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDamage));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDamage)) = value;
        }
    }

    /// <summary>
    /// Int field; no clamping happens on write, so out-of-range values are kept as given.
    /// </summary>
    public int jumpCrit
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCrit));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCrit)) = value;
        }
    }

    /// <summary>
    /// Int field accessed like the others; the offset is resolved per call.
    /// </summary>
    public int jumpCritDamage
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCritDamage));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCritDamage)) = value;
        }
    }

    /// <summary>
    /// Int field whose handle is found by the exact name "initAkt"; renaming this property does not
    /// affect the lookup, but changing that string would.
    /// </summary>
    public int initAkt
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAkt));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAkt)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place.
    /// </summary>
    public int jumpQualitative
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpQualitative));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpQualitative)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place; reads always see the current native value.
    /// </summary>
    public int currentQualitative
    {
        get
        {
            return *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQualitative));
        }

        set
        {
            *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQualitative)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field holding a native list of combat entities, handled like jumpEntities.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Garverel.Combat.CombatEntity> currentColliders
    {
        get
        {
            // Loads the list's native address stored in the field.
            var il2CppObject = *(global::System.IntPtr*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColliders));
            // Holds null or the wrapper built below.
            Il2CppSystem.Collections.Generic.List<Garverel.Combat.CombatEntity> list;
            // Zero address yields null; otherwise the object pool supplies a managed wrapper for
            // that native list.
            if (il2CppObject ==
                global::System.IntPtr.Zero) list = null;
            else
                list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<Garverel.Combat.CombatEntity>>(il2CppObject);
            // The returned list is a view onto native memory, so adding or removing entries
            // changes the native object.
            return list;
        }

        // Replaces the referenced list rather than editing its contents.
        set
        {
            // Native address of this object, used as the owner for the barrier call.
            var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the list address; a null value clears the field to zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColliders),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runtime field handles, one per property, filled in once by the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_JumpNum;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_JumpRange;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_JumpPersonalNum;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_JumpWaitTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_JumpTarget;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_sameJumpLength;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpLength;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpWaitLength;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpWait;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpEntities;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpDead;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpStart;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpDamage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpCrit;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpCritDamage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_initAkt;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpQualitative;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_currentQualitative;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_currentColliders;
    /// <summary>
    /// Runtime method handles, each found by metadata token in the static constructor; the method
    /// wrappers below pass them to the runtime invoke call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PreSkillUpdate_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckCollide_Public_Virtual_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PostApplyEffect_Public_Virtual_Void_CombatEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanCollide_Public_Virtual_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckDestroy_Public_Virtual_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_JumpBullet_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the type is used, so every handle above is ready by the time
    /// a property or method touches it.
    /// </summary>
    static CatapultBulletComponent()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from this store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat",
                "CatapultBulletComponent");
        // Makes the runtime run the native class's own static setup before any of its fields are
        // addressed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>.NativeClassPtr);
        // Each field handle is looked up by its exact native name on the class resolved above.
        NativeFieldInfoPtr_JumpNum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "JumpNum");
        // Same name-based lookup; the string must match the native field name exactly.
        NativeFieldInfoPtr_JumpRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "JumpRange");
        NativeFieldInfoPtr_JumpPersonalNum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "JumpPersonalNum");
        NativeFieldInfoPtr_JumpWaitTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "JumpWaitTime");
        NativeFieldInfoPtr_JumpTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "JumpTarget");
        NativeFieldInfoPtr_sameJumpLength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "sameJumpLength");
        NativeFieldInfoPtr_jumpLength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpLength");
        NativeFieldInfoPtr_jumpWaitLength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpWaitLength");
        NativeFieldInfoPtr_jumpWait = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpWait");
        // Handle for the reference field that needs the barrier store in its setter.
        NativeFieldInfoPtr_jumpEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpEntities");
        NativeFieldInfoPtr_jumpDead = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpDead");
        NativeFieldInfoPtr_jumpStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpStart");
        NativeFieldInfoPtr_jumpDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpDamage");
        NativeFieldInfoPtr_jumpCrit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpCrit");
        NativeFieldInfoPtr_jumpCritDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpCritDamage");
        NativeFieldInfoPtr_initAkt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "initAkt");
        NativeFieldInfoPtr_jumpQualitative = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "jumpQualitative");
        NativeFieldInfoPtr_currentQualitative = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "currentQualitative");
        // Last field lookup; the method lookups that follow use tokens instead of names.
        NativeFieldInfoPtr_currentColliders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, "currentColliders");
        // Methods are found by token rather than name, so overloads with the same name cannot be
        // confused.
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, 100679418);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                    .NativeClassPtr, 100679419);
        NativeMethodInfoPtr_PreSkillUpdate_Public_Virtual_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                    .NativeClassPtr, 100679420);
        NativeMethodInfoPtr_CheckCollide_Public_Virtual_Void_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                    .NativeClassPtr, 100679421);
        NativeMethodInfoPtr_PostApplyEffect_Public_Virtual_Void_CombatEntity_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                    .NativeClassPtr, 100679422);
        NativeMethodInfoPtr_CanCollide_Public_Virtual_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                    .NativeClassPtr, 100679423);
        NativeMethodInfoPtr_CheckDestroy_Public_Virtual_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                    .NativeClassPtr, 100679424);
        // Handle for the one method invoked directly instead of through virtual dispatch.
        NativeMethodInfoPtr_JumpBullet_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, 100679425);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, 100679426);
        // Handle for the native parameterless constructor, used by the managed parameterless
        // constructor at the end of the type.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>
                .NativeClassPtr, 100679427);
    }

    /// <summary>
    /// Forwards to the native Clear; the managed override only bridges the call, so the behaviour
    /// is whatever the native object's class implements.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Clear()
    {
        // Result discarded; the call serves only to fail early when this wrapper has no native
        // object behind it.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the call succeeds.
        global::System.IntPtr exception;
        // The method is resolved against the object's actual native class, so a native subclass
        // override runs instead of this class's version; no arguments are passed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Clear_Public_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a non-zero native exception into a thrown managed exception; without it native
        // failures would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one object argument to the native Setup through virtual dispatch.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240393,
        XrefRangeEnd = 240434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Setup(Il2CppSystem.Object obj)
    {
        // Early null check on this wrapper; the pointer itself is fetched again for the call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // One-slot argument array on the stack, holding the argument's native address; a null
        // argument is passed as zero.
        var voidPtr = stackalloc void* [1];
        *(global::System.IntPtr*) voidPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The runtime reads arguments from the array in order, so the slot count must match the
        // native parameter count.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exception);
        // Rethrows any native exception after the call returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native PreSkillUpdate through virtual dispatch, with no arguments and no return
    /// value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240434,
        XrefRangeEnd = 240439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void PreSkillUpdate()
    {
        // Fails early if this wrapper is detached from a native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // Virtual lookup happens on every call, not once, so it always follows the object's
        // current native class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PreSkillUpdate_Public_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Surfaces a native failure as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one combat entity to the native PostApplyEffect through virtual dispatch.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240499,
        XrefRangeEnd = 240502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void PostApplyEffect(Garverel.Combat.CombatEntity target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // The entity travels as its native address in a one-slot stack array; null becomes zero.
        var voidPtr = stackalloc void* [1];
        *(global::System.IntPtr*) voidPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Invokes the resolved override with this object as the receiver.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PostApplyEffect_Public_Virtual_Void_CombatEntity_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exception);
        // Rethrows if the native call failed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native CanCollide for a bool; the runtime hands back the result boxed in a native
    /// object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool CanCollide()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // Keeps the returned boxed value so it can be unpacked below.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CanCollide_Public_Virtual_Boolean_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Must run before unboxing, since a failed call leaves no usable result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the bool inside the box, which is then read as one byte.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boxed-bool return path as CanCollide, for the native CheckDestroy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool CheckDestroy()
    {
        // Early check that the wrapper still has a native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // Virtual dispatch with no arguments; the result is a boxed bool.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CheckDestroy_Public_Virtual_Boolean_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Native exception is turned into a managed throw before the result is touched.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool out of the unboxed value.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls native JumpBullet directly by its handle; being non-virtual, no override lookup takes
    /// place.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240537, RefRangeEnd = 240538,
        XrefRangeStart = 240502, XrefRangeEnd = 240537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void JumpBullet()
    {
        // Discarded pointer fetch that stops the call early when there is no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // The stored method handle is passed straight to the runtime, skipping
        // il2cpp_object_get_virtual_method.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpBullet_Private_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native exception from JumpBullet.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native OnDestroy through virtual dispatch with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240538,
        XrefRangeEnd = 240542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDestroy()
    {
        // Early failure if this wrapper has no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // Resolves and invokes the override for the object's real native class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts any native exception into a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object: the runtime allocates it, the pointer constructor wraps it,
    /// then the body runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240542,
        XrefRangeEnd = 240550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CatapultBulletComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CatapultBulletComponent>.NativeClassPtr))
    {
        // Filled by the runtime if the native constructor throws.
        global::System.IntPtr exception;
        // Must come after the wrapper exists, because the receiver pointer is read from this; the
        // native constructor is called directly, not virtually.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A throw here leaves the native object allocated but its constructor incomplete, and the
        // exception propagates to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
