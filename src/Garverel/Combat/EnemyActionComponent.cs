/*
 * Wraps a native game object and its two nested types so that managed code can read their fields
 * and call their methods through the IL2CPP runtime. Each static constructor runs once. It
 * resolves the native class pointer, then the field handles and method handles, and stores them in
 * static readonly fields that every accessor below reads. Field properties add the field's runtime
 * offset to the object's native address and read or write memory there. Method wrappers pack their
 * arguments into an array of pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The nested types find their class pointers through the outer class
 * pointer, so that pointer must already be stored before either nested type is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.Combat
{
    /// <summary>
    /// Managed view of one native EnemyActionComponent instance. Every member works on the native
    /// object behind this wrapper and stores no combat state of its own.
    /// </summary>
    public unsafe class EnemyActionComponent : Component
    {
        /// <summary>
        /// Value type whose fields sit at fixed byte offsets, so that an instance can be read
        /// directly from native memory. Native lists of SkillInfo, such as _skillList below, hold
        /// elements in this layout. Moving any offset would make every field after it read the
        /// wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SkillInfo
        {
            /// <summary>
            /// The one-byte bool at offset 0 is followed by three bytes of padding, because the
            /// next int starts at offset 4.
            /// </summary>
            [FieldOffset(0)]
            public bool _IsFirst_k__BackingField;

            /// <summary>
            /// Each int field takes four bytes, so the int offsets step by four: 4, 8, 12, 16 and
            /// 20.
            /// </summary>
            [FieldOffset(4)]
            public int _SkillId_k__BackingField;

            [FieldOffset(8)]
            public int _Group_k__BackingField;

            [FieldOffset(12)]
            public int _NeedAnger_k__BackingField;

            [FieldOffset(16)]
            public int _NeedHp_k__BackingField;

            [FieldOffset(20)]
            public int _NeedDifficult_k__BackingField;

            /// <summary>
            /// The bool at offset 24 is padded out to 28, where SkillOrder begins. The pattern is
            /// the same as at offset 0.
            /// </summary>
            [FieldOffset(24)]
            public bool _BreakCleanSkillList_k__BackingField;

            [FieldOffset(28)]
            public int _SkillOrder_k__BackingField;

            /// <summary>
            /// The last field sits at offset 32, so the struct spans at least 33 bytes. Any native
            /// layout that callers copy must cover that range.
            /// </summary>
            [FieldOffset(32)]
            public bool _Repeat_k__BackingField;

            /// <summary>
            /// Runtime handle for the backing field. The static constructor fills it with
            /// GetIl2CppField, matching the name exactly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__IsFirst_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__SkillId_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Group_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__NeedAnger_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__NeedHp_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__NeedDifficult_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__BreakCleanSkillList_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__SkillOrder_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Repeat_k__BackingField;

            /// <summary>
            /// Handles for the native property accessors and the constructor of this struct,
            /// resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IsFirst_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_IsFirst_Private_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_SkillId_Private_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Group_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_Group_Private_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_NeedAnger_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_NeedAnger_Private_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_NeedHp_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_NeedHp_Private_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_NeedDifficult_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_NeedDifficult_Private_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_BreakCleanSkillList_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_BreakCleanSkillList_Private_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_SkillOrder_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_SkillOrder_Private_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Repeat_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_Repeat_Private_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0;

            /// <summary>
            /// Runs once before the struct's statics are first used. It resolves the class first,
            /// because every later field and method lookup takes that class pointer as input.
            /// </summary>
            static SkillInfo()
            {
                // Looks the type up as a nested type named "SkillInfo" inside the outer class.
                // This reads the outer class pointer, which the outer static constructor stores.
                Il2CppClassPointerStore<SkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, "SkillInfo");
                // Runs the native static initialiser of the class before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr);
                // Backing-field names contain angle brackets and must be spelled exactly as stored
                // in the native metadata, or the lookup finds no field.
                NativeFieldInfoPtr__IsFirst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<IsFirst>k__BackingField");
                NativeFieldInfoPtr__SkillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<SkillId>k__BackingField");
                NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<Group>k__BackingField");
                NativeFieldInfoPtr__NeedAnger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<NeedAnger>k__BackingField");
                NativeFieldInfoPtr__NeedHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<NeedHp>k__BackingField");
                NativeFieldInfoPtr__NeedDifficult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<NeedDifficult>k__BackingField");
                NativeFieldInfoPtr__BreakCleanSkillList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<BreakCleanSkillList>k__BackingField");
                NativeFieldInfoPtr__SkillOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<SkillOrder>k__BackingField");
                NativeFieldInfoPtr__Repeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "<Repeat>k__BackingField");
                // Methods are found by metadata token rather than by name. Each token must match
                // the loaded assembly exactly, or the handle points at a different method.
                NativeMethodInfoPtr_get_IsFirst_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677829);
                NativeMethodInfoPtr_set_IsFirst_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677830);
                NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677831);
                NativeMethodInfoPtr_set_SkillId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677832);
                NativeMethodInfoPtr_get_Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677833);
                NativeMethodInfoPtr_set_Group_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677834);
                NativeMethodInfoPtr_get_NeedAnger_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677835);
                NativeMethodInfoPtr_set_NeedAnger_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677836);
                NativeMethodInfoPtr_get_NeedHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677837);
                NativeMethodInfoPtr_set_NeedHp_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677838);
                NativeMethodInfoPtr_get_NeedDifficult_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677839);
                NativeMethodInfoPtr_set_NeedDifficult_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677840);
                NativeMethodInfoPtr_get_BreakCleanSkillList_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677841);
                NativeMethodInfoPtr_set_BreakCleanSkillList_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677842);
                NativeMethodInfoPtr_get_SkillOrder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677843);
                NativeMethodInfoPtr_set_SkillOrder_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677844);
                NativeMethodInfoPtr_get_Repeat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677845);
                NativeMethodInfoPtr_set_Repeat_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677846);
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100677847);
            }
        }

        /// <summary>
        /// Reference-type wrapper for a native object that holds an enemy's skill list, group
        /// lookups, a creator reference and selection state. Its properties either call native
        /// accessors or touch the backing fields directly.
        /// </summary>
        public class RoleActionInfo : Il2CppSystem.Object
        {
            public int SelectCondition
            {
                // Calls the native getter instead of reading the backing field, so any logic
                // inside that getter runs.
                [CallerCount(3), CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is discarded. The call serves only to throw before invoking if
                    // this wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The getter takes no parameters, so a null argument array is passed.
                    IntPtr* intPtr = default(IntPtr*);
                    // For a value-type return, il2cpp_runtime_invoke hands back a boxed object,
                    // not the raw int.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(RoleActionInfo.NativeMethodInfoPtr_get_SelectCondition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    // Turns any exception thrown on the native side into a managed exception here,
                    // before the return value is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing gives a pointer to the int inside the box, which is then
                    // dereferenced. For example, a boxed 3 yields 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
                }
            }

            /// <summary>
            /// Goes through the native get and set accessors. The raw field is also exposed as
            /// _Creator_k__BackingField below.
            /// </summary>
            public EnemyEntity Creator
            {
                [CallerCount(24), CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* intPtr = default(IntPtr*);
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(RoleActionInfo.NativeMethodInfoPtr_get_Creator_Public_get_EnemyEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = val;
                    // A zero native pointer maps to null. Any other pointer comes back as a pooled
                    // managed wrapper for that native object.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyEntity>(value);
                }
                // The setter passes the object pointer as its single argument. A null value
                // becomes a zero pointer, so the native side receives null.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A one-slot argument array on the stack, holding the native pointer of the
                    // new creator.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    // Invokes the native setter on this object with that single argument.
                    IL2CPP.il2cpp_runtime_invoke(RoleActionInfo.NativeMethodInfoPtr_set_Creator_Public_set_Void_EnemyEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Reads and writes the backing field of SelectCondition directly. This bypasses the
            /// native accessor and any checks inside it.
            /// </summary>
            public unsafe int _SelectCondition_k__BackingField
            {
                get
                {
                    // The field address is the object's native address plus the runtime offset.
                    // For example, with an offset of 16, the int is read from address + 16.
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__SelectCondition_k__BackingField);
                    return *(int*)ptr;
                }
                set
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__SelectCondition_k__BackingField);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Direct access to the creator reference. Unlike the Creator property, it calls no
            /// native code.
            /// </summary>
            public unsafe EnemyEntity _Creator_k__BackingField
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__Creator_k__BackingField);
                    IntPtr value = *(IntPtr*)ptr;
                    // As in the accessors above, a zero pointer reads as null.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyEntity>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__Creator_k__BackingField);
                    // Reference fields are written through the GC write barrier so the collector
                    // sees the new reference. A plain pointer store would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag stored as a single byte in the native object.
            /// </summary>
            public unsafe bool _isPriorityCondition
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__isPriorityCondition);
                    // Reads one byte and treats it as a bool.
                    return *(bool*)ptr;
                }
                set
                {
                    // The next line copies the one byte that holds the managed bool, so exactly
                    // one byte of the native field is written.
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__isPriorityCondition);
                    *(sbyte*)ptr = (sbyte)(*(byte*)(&value));
                }
            }

            /// <summary>
            /// Raw int field read and written at its runtime offset, with no native call.
            /// </summary>
            public unsafe int _randIndex
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__randIndex);
                    return *(int*)ptr;
                }
                set
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__randIndex);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference to the native list of SkillInfo values. Reads return the list object
            /// itself, so changes to it are seen by the native code.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<EnemyActionComponent.SkillInfo> _skillList
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__skillList);
                    IntPtr value = *(IntPtr*)ptr;
                    // A zero pointer means no list has been assigned, and null is returned.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EnemyActionComponent.SkillInfo>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__skillList);
                    // Storing null writes a zero pointer, which detaches the list from this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary from int keys to RoleActionInfo objects, read and written through
            /// the same offset and barrier pattern as the other fields.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, RoleActionInfo> _groupDic
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__groupDic);
                    IntPtr value = *(IntPtr*)ptr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, EnemyActionComponent.RoleActionInfo>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__groupDic);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of RoleActionInfo objects. It is a reference field, so writes use the
            /// write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<RoleActionInfo> _groupList
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__groupList);
                    IntPtr value = *(IntPtr*)ptr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EnemyActionComponent.RoleActionInfo>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RoleActionInfo.NativeFieldInfoPtr__groupList);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles, resolved once by name in the static constructor. The field accessors
            /// above pass them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__SelectCondition_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Creator_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__isPriorityCondition;

            private static readonly nint NativeFieldInfoPtr__randIndex;

            private static readonly nint NativeFieldInfoPtr__skillList;

            private static readonly nint NativeFieldInfoPtr__groupDic;

            private static readonly nint NativeFieldInfoPtr__groupList;

            /// <summary>
            /// Method handles, resolved by metadata token in the static constructor and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_SelectCondition_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_SelectCondition_Private_set_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Creator_Public_get_EnemyEntity_0;

            private static readonly nint NativeMethodInfoPtr_set_Creator_Public_set_Void_EnemyEntity_0;

            private static readonly nint NativeMethodInfoPtr_AddGroup_Public_Void_Int32_Int32_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_GetRoleActionInfoByGroup_Public_RoleActionInfo_Int32_0;

            private static readonly nint NativeMethodInfoPtr_AddSkill_Public_Void_GMRoleActionInfo_0;

            private static readonly nint NativeMethodInfoPtr_GetSkillList_Public_List_1_SkillInfo_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class and then its field and method handles. The field lookups
            /// must run after the class pointer is stored, because they all read it.
            /// </summary>
            static RoleActionInfo()
            {
                // The nested type is found by the name "RoleActionInfo" under the outer class
                // pointer.
                Il2CppClassPointerStore<RoleActionInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, "RoleActionInfo");
                // Runs the native static initialiser before any handle below is looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleActionInfo>.NativeClassPtr);
                NativeFieldInfoPtr__SelectCondition_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, "<SelectCondition>k__BackingField");
                NativeFieldInfoPtr__Creator_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, "<Creator>k__BackingField");
                NativeFieldInfoPtr__isPriorityCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, "_isPriorityCondition");
                NativeFieldInfoPtr__randIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, "_randIndex");
                NativeFieldInfoPtr__skillList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, "_skillList");
                NativeFieldInfoPtr__groupDic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, "_groupDic");
                NativeFieldInfoPtr__groupList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, "_groupList");
                NativeMethodInfoPtr_get_SelectCondition_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677848);
                NativeMethodInfoPtr_set_SelectCondition_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677849);
                NativeMethodInfoPtr_get_Creator_Public_get_EnemyEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677850);
                NativeMethodInfoPtr_set_Creator_Public_set_Void_EnemyEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677851);
                NativeMethodInfoPtr_AddGroup_Public_Void_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677852);
                NativeMethodInfoPtr_GetRoleActionInfoByGroup_Public_RoleActionInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677853);
                NativeMethodInfoPtr_AddSkill_Public_Void_GMRoleActionInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677854);
                NativeMethodInfoPtr_GetSkillList_Public_List_1_SkillInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677855);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr, 100677856);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. Fields keep
            /// whatever values the native object already holds.
            /// </summary>
            public RoleActionInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes the config object's native pointer as the one argument. A null config is sent
            /// to the native method as a zero pointer.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 225691, RefRangeEnd = 225692, XrefRangeStart = 225687, XrefRangeEnd = 225691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void AddSkill(GMRoleActionInfo config)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
                // Non-virtual call through the stored handle, so the method defined on
                // RoleActionInfo runs.
                IL2CPP.il2cpp_runtime_invoke(RoleActionInfo.NativeMethodInfoPtr_AddSkill_Public_Void_GMRoleActionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns whatever list the native method produces, wrapped for managed use. If the
            /// native result is a zero pointer, the method returns null.
            /// </summary>
            [CallerCount(5), CachedScanResults(RefRangeStart = 225786, RefRangeEnd = 225791, XrefRangeStart = 225692, XrefRangeEnd = 225786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::Il2CppSystem.Collections.Generic.List<SkillInfo> GetSkillList()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = default(IntPtr*);
                // With no arguments, a null argument array is passed.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(RoleActionInfo.NativeMethodInfoPtr_GetSkillList_Public_List_1_SkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = val;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SkillInfo>>(value);
            }

            /// <summary>
            /// Allocates a new native object first, through the pointer constructor, and then runs
            /// the native parameterless constructor on it. Without that second step, the native
            /// fields would stay at their zeroed defaults.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 225813, RefRangeEnd = 225815, XrefRangeStart = 225791, XrefRangeEnd = 225813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public RoleActionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.Combat.EnemyActionComponent.RoleActionInfo>.NativeClassPtr))
            {
                // The constructor takes no arguments, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyActionComponent.RoleActionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Field handles for the outer component, resolved by name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Creator;

        private static readonly nint NativeFieldInfoPtr__skillDataDic;

        private static readonly nint NativeFieldInfoPtr__info;

        private static readonly nint NativeFieldInfoPtr__skillList;

        /// <summary>
        /// Method handles for the outer component, resolved by metadata token in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_InitRoleAction_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddSkill_Public_Void_SkillData_0;

        private static readonly nint NativeMethodInfoPtr_RemoveSkill_Public_Void_SkillData_0;

        private static readonly nint NativeMethodInfoPtr_GetSkillByConfigId_Public_SkillData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckAction_Public_Boolean_byref_SkillData_0;

        private static readonly nint NativeMethodInfoPtr_ActionResult_Public_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SkillBreak_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Direct access to the native Creator field. It is a plain field, not a property, so no
        /// native accessor is involved.
        /// </summary>
        public EnemyEntity Creator
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* source = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr_Creator);
                IntPtr value = *(IntPtr*)source;
                // A zero pointer gives null. Otherwise the pooled wrapper for that native object
                // is returned.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyEntity>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr_Creator);
                // Written through the GC write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from int keys to SkillData objects. It is returned as a live
        /// reference, so edits through the wrapper change the native dictionary.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<int, SkillData> _skillDataDic
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* source = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr__skillDataDic);
                IntPtr value = *(IntPtr*)source;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, SkillData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr__skillDataDic);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The RoleActionInfo object held by this component, read and written as a raw reference
        /// field.
        /// </summary>
        public RoleActionInfo _info
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* source = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr__info);
                IntPtr value = *(IntPtr*)source;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleActionInfo>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr__info);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This component's own list of SkillInfo values. It is a separate field from the
        /// _skillList on RoleActionInfo.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<SkillInfo> _skillList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* source = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr__skillList);
                IntPtr value = *(IntPtr*)source;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SkillInfo>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* destination = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnemyActionComponent.NativeFieldInfoPtr__skillList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Virtual call: the handle is first resolved against the object's runtime class, so an
        /// override in a native subclass runs instead of the base method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225815, XrefRangeEnd = 225821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = default(IntPtr*);
            // il2cpp_object_get_virtual_method picks the override for this instance's actual
            // class, and that method is then invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyActionComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one object argument through virtual dispatch, in the same way as Clear.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225821, XrefRangeEnd = 225828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Setup(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array holding obj's native pointer. A null obj is passed as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            // Resolves the override for the runtime class before invoking, so subclasses get their
            // own Setup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyActionComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call to the native AddSkill, with the skill's native pointer as the only
        /// argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225868, XrefRangeEnd = 225882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddSkill(SkillData skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
            // Any native exception surfaces on the next line as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(EnemyActionComponent.NativeMethodInfoPtr_AddSkill_Public_Void_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as AddSkill: one pointer argument, a direct call through the stored handle,
        /// then an exception check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225882, XrefRangeEnd = 225886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveSkill(SkillData skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
            IL2CPP.il2cpp_runtime_invoke(EnemyActionComponent.NativeMethodInfoPtr_RemoveSkill_Public_Void_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor so its fields are initialised.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225908, XrefRangeEnd = 225923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EnemyActionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr))
        {
            // The parameterless native constructor is invoked with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(EnemyActionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native component by pointer, without running the native constructor.
        /// </summary>
        public EnemyActionComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the outer class once. The nested SkillInfo and RoleActionInfo lookups read the
        /// pointer it stores.
        /// </summary>
        static EnemyActionComponent()
        {
            // Finds the class by assembly file, namespace and type name. All three must match
            // exactly for the lookup to succeed.
            Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EnemyActionComponent");
            // Runs the native static initialiser before the field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr);
            // Field handles are looked up by their stored names. The accessors above turn them
            // into byte offsets on each access.
            NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, "Creator");
            NativeFieldInfoPtr__skillDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, "_skillDataDic");
            NativeFieldInfoPtr__info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, "_info");
            NativeFieldInfoPtr__skillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, "_skillList");
            // Method handles are looked up by metadata token. Clear and Setup are later resolved
            // again per instance for virtual dispatch.
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677819);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677820);
            NativeMethodInfoPtr_InitRoleAction_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677821);
            NativeMethodInfoPtr_AddSkill_Public_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677822);
            NativeMethodInfoPtr_RemoveSkill_Public_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677823);
            NativeMethodInfoPtr_GetSkillByConfigId_Public_SkillData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677824);
            NativeMethodInfoPtr_CheckAction_Public_Boolean_byref_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677825);
            NativeMethodInfoPtr_ActionResult_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677826);
            NativeMethodInfoPtr_SkillBreak_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActionComponent>.NativeClassPtr, 100677828);
        }
    }
}
