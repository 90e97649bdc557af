/*
 * Wraps fields and constructors that live in the IL2CPP native runtime behind ordinary managed
 * properties, so managed code can read and write them as C# strings, objects and ints. Static
 * string properties copy values between native and managed strings on every get and set. Instance
 * properties locate a field by adding its runtime offset to the object's native address. The
 * nested FormulaObject's static constructor resolves its native class, field handles and
 * constructor handles once. Its properties then use those handles on each access, so the static
 * constructor must finish before any property is touched, which C# ensures for static
 * constructors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public partial class FormulaHelper : Component
{
    /// <summary>
    /// Nut and every string property after it through B_item share one pattern. The value lives in
    /// a static field of the native class, reached through its field handle, so all callers and
    /// native code see the same string.
    /// </summary>
    public static unsafe string Nut
    {
        get
        {
            // Holds the raw native string pointer that the runtime writes into; it is not a
            // managed string yet.
            IntPtr obj0;

            // The getter passes the address of the local, so the runtime copies the field's
            // current pointer into obj0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Nut, (void*)&obj0);

            // Each get builds a fresh managed string from the native one. Editing the returned
            // value changes nothing natively; only the setter writes back.
            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            // A new native string is built from value on every set. Its pointer is passed as the
            // value argument itself, unlike the getter, which passes the address of a local.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same shape as Nut but bound to its own field handle, so the two never share storage.
    /// </summary>
    public static unsafe string Mnut
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mnut, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mnut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A_les through A_item and B_les through B_item form two parallel sets with matching suffixes.
    /// Each property reads its own static field, so setting an A_ value leaves the B_ value with
    /// the same suffix unchanged.
    /// </summary>
    public static unsafe string A_les
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_les, (void*)&obj0);

            // The conversion happens at read time, so a value set natively between two reads shows
            // up on the next get.
            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_les, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_ales
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_ales, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_ales, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_agles
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_agles, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_agles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_axes
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_axes, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_axes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A_axem and A_axes differ by one letter but use different handles; copying a property block
    /// requires updating all three handle references inside it.
    /// </summary>
    public static unsafe string A_axem
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_axem, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_axem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_amea
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_amea, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_amea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_nun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_nun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_nun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_eun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_eun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_eun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// As with the others, the getter and setter must name the same handle. A mismatch would read
    /// one field and write another with no error.
    /// </summary>
    public static unsafe string A_fun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_fun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_fun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_sun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_sun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_sun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_sug
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_sug, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_sug, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_attr
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_attr, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_attr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_oattr
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_oattr, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_oattr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string A_item
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_item, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Sfm has no A_ or B_ counterpart and sits between the two sets with its own handle.
    /// </summary>
    public static unsafe string Sfm
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sfm, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sfm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// B_les begins the second set, in the same order as the A_ properties, so each suffix maps one
    /// to one across both sets.
    /// </summary>
    public static unsafe string B_les
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_les, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_les, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_ales
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_ales, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_ales, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_agles
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_agles, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_agles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_axes
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_axes, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_axes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_axem
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_axem, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_axem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_amea
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_amea, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_amea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_nun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_nun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_nun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_eun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_eun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_eun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_fun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_fun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_fun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_sun
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_sun, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_sun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_sug
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_sug, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_sug, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_attr
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_attr, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_attr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_oattr
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_oattr, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_oattr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string B_item
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_item, (void*)&obj0);

            return IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the static properties above, owner is per instance, so each FormulaHelper wrapper
    /// reads the field from its own native object.
    /// </summary>
    public unsafe CombatContext owner
    {
        get
        {
            // The field's address is the object's native base pointer plus the runtime-reported
            // byte offset. For example, base 0x1000 with offset 0x18 gives 0x1018.
            IntPtr obj0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));

            // The field holds a reference, so the slot is read as a pointer-sized value rather
            // than as an object.
            var value = *(IntPtr*)obj0;

            // A zero pointer means no object and yields null. Anything else is turned into a
            // CombatContext wrapper through the object pool instead of being constructed directly.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatContext>(value);
        }

        set
        {
            // The base pointer is taken once so the field address and the barrier call both refer
            // to the same native object.
            var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Reference stores go through the runtime's write barrier so the garbage collector
            // records the new reference. A plain memory write here would bypass that bookkeeping.
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _intModifier is a static object reference shared by all instances, handled like owner but
    /// without an instance address.
    /// </summary>
    public static unsafe IntModifier _intModifier
    {
        get
        {
            IntPtr obj0;

            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__intModifier, (void*)&obj0);

            // As with owner, a zero pointer becomes null instead of a wrapper around nothing.
            return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntModifier>(obj0);
        }

        set
        {
            // The object pointer itself is passed as the value argument, matching the string
            // setters above; a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__intModifier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class FormulaObject : Il2CppSystem.Object
    {
        /// <summary>
        /// The int fields below are read and written directly in the native object's memory at base
        /// plus offset, with no conversion step.
        /// </summary>
        public unsafe int BulletTargetNum
        {
            get
            {
                IntPtr obj0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTargetNum));

                // The slot is read as a 4-byte int, which must match the field's native type; a
                // different native width would read the wrong bytes.
                var value = *(int*)obj0;

                return value;
            }

            // A direct store is enough here because an int holds no object reference, so no write
            // barrier is needed, unlike owner.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTargetNum)) = value;
            }
        }

        /// <summary>
        /// BuffLevel and MainBuffLevel are separate fields with separate offsets; writing one never
        /// alters the other.
        /// </summary>
        public unsafe int BuffLevel
        {
            get
            {
                IntPtr obj0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel));

                var value = *(int*)obj0;

                return value;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel)) = value;
            }
        }

        public unsafe int MainBuffLevel
        {
            get
            {
                IntPtr obj0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBuffLevel));

                var value = *(int*)obj0;

                return value;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBuffLevel)) = value;
            }
        }

        /// <summary>
        /// Like the other int properties, each access looks up the field offset again instead of
        /// caching the address, so it stays valid for any FormulaObject instance.
        /// </summary>
        public unsafe int SkillLevel
        {
            get
            {
                IntPtr obj0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLevel));

                var value = *(int*)obj0;

                return value;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLevel)) = value;
            }
        }

        /// <summary>
        /// SkillInstanceId uses the same raw int access as the properties above.
        /// </summary>
        public unsafe int SkillInstanceId
        {
            get
            {
                IntPtr obj0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceId));

                var value = *(int*)obj0;

                return value;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceId)) = value;
            }
        }

        /// <summary>
        /// These handles are written once by the static constructor and only read afterwards;
        /// readonly stops any later reassignment.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BulletTargetNum;

        private static readonly IntPtr NativeFieldInfoPtr_BuffLevel;

        private static readonly IntPtr NativeFieldInfoPtr_MainBuffLevel;

        private static readonly IntPtr NativeFieldInfoPtr_SkillLevel;

        private static readonly IntPtr NativeFieldInfoPtr_SkillInstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_SourceActionInstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_BulletData;

        private static readonly IntPtr NativeFieldInfoPtr_FormulaType;

        private static readonly IntPtr NativeFieldInfoPtr_SkillName;

        private static readonly IntPtr NativeFieldInfoPtr_ConditionId;

        /// <summary>
        /// Each constructor overload has its own handle, with its parameter types spelled out in
        /// the field name so the overloads stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SpawnBulletData_Int32_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Effect_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DamageEffect_Int32_Int32_Int32_0;

        /// <summary>
        /// Runs once, before the first use of FormulaObject, and fills in the class pointer and
        /// every handle declared above.
        /// </summary>
        static FormulaObject()
        {
            // FormulaObject is nested inside FormulaHelper natively, so it is looked up by name
            // inside FormulaHelper's native class. This relies on FormulaHelper's class pointer
            // already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FormulaObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaHelper>.NativeClassPtr, "FormulaObject");
            // Native static initialization of the class runs before any field is looked up, so its
            // static state is ready when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr);
            // Field handles are looked up by exact native name, so each string must match the
            // field's name in the native class.
            NativeFieldInfoPtr_BulletTargetNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "BulletTargetNum");
            NativeFieldInfoPtr_BuffLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "BuffLevel");
            NativeFieldInfoPtr_MainBuffLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "MainBuffLevel");
            NativeFieldInfoPtr_SkillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "SkillLevel");
            NativeFieldInfoPtr_SkillInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "SkillInstanceId");
            NativeFieldInfoPtr_SourceActionInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "SourceActionInstanceId");
            NativeFieldInfoPtr_BulletData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "BulletData");
            NativeFieldInfoPtr_FormulaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "FormulaType");
            NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "SkillName");
            NativeFieldInfoPtr_ConditionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, "ConditionId");
            // Constructors are resolved by metadata token rather than by name. All three overloads
            // share one constructor name, so a name lookup alone could not tell them apart.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_SpawnBulletData_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, 100680105);
            NativeMethodInfoPtr__ctor_Public_Void_Effect_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, 100680106);
            NativeMethodInfoPtr__ctor_Public_Void_DamageEffect_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaObject>.NativeClassPtr, 100680107);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer rather than allocating a new one.
        /// The base class keeps the pointer that the properties above start from.
        /// </summary>
        public FormulaObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
