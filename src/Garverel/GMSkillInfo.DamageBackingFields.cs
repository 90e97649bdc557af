/*
 * Exposes fields of a native IL2CPP skill object as C# properties by reading and writing raw
 * memory at the offsets the IL2CPP runtime reports for each field. Every accessor first resolves
 * the wrapper to its native object pointer. It then adds the offset looked up from that field's
 * NativeFieldInfoPtr handle. Value fields (bool, int) are read and written directly through a
 * typed pointer at that address. Reference fields (int arrays, a string and a GMKeyCommandInfo)
 * are read as a pointer and turned into a managed wrapper or string, and are written through the
 * garbage collector's write barrier. No state is cached between calls, so every get and set goes
 * straight to the native object.
 */
namespace Garverel
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Il2CppInterop.Common;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Common.XrefScans;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine;

    public unsafe partial class GMSkillInfo : global::Garverel.GMModelBase
    {
        /// <summary>
        /// Maps a native bool field. The getter reads exactly one byte at the field's address as a
        /// C# bool, and the setter writes one byte there, so neighbouring fields in the object are
        /// never touched.
        /// </summary>
        public bool _BallisticChange_k__BackingField
        {
            // The address is the native object pointer plus the field offset, recomputed on every
            // call rather than stored. For example, an object at base B whose field offset is 16
            // is read at B + 16. The byte* cast makes the addition count in bytes rather than in
            // elements.
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BallisticChange_k__BackingField));


            // A plain store is enough here because a bool holds no object reference the garbage
            // collector has to track. Compare the array, string and object setters further down,
            // which must go through the write barrier instead.
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BallisticChange_k__BackingField)) = value;

        }

        /// <summary>
        /// Maps a native 32-bit int field. The getter reads four bytes at the field's address and
        /// the setter writes four bytes there. There is no range check, so any int, including
        /// negatives and zero, is stored exactly as given.
        /// </summary>
        public int _SkillBallisticAttributes_k__BackingField
        {
            // The offset from il2cpp_field_get_offset is cast to int before being added to the
            // byte pointer, so the read lands that many bytes past the start of the native object.
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillBallisticAttributes_k__BackingField));


            // The write goes straight into native memory, so native code reading the same object
            // sees the new value at once; no managed copy is kept that could drift out of sync.
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillBallisticAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Same int read/write pattern as above, against this field's own offset handle; if the
        /// handle pointed at a field of a different size, the four-byte access would read or
        /// overwrite the wrong bytes.
        /// </summary>
        public int _SkillCritical_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCritical_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCritical_k__BackingField)) = value;

        }

        /// <summary>
        /// Int field with the same direct four-byte access; getter and setter use the same handle,
        /// so a value set here is exactly what the next get returns.
        /// </summary>
        public int _SkillCriticalAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCriticalAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCriticalAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int field access as above; no scaling or conversion is applied between the
        /// managed value and the stored bytes.
        /// </summary>
        public int _SkillCriticalDamage_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCriticalDamage_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCriticalDamage_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int field access; the value is neither clamped nor validated on the way in.
        /// </summary>
        public int _SkillCriticalDamageAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCriticalDamageAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillCriticalDamageAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Same four-byte direct read and write at this field's own offset.
        /// </summary>
        public int _ExtraCriticalDamage_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField)) = value;

        }

        /// <summary>
        /// Same direct int access pattern as the other int fields, using this field's own handle.
        /// </summary>
        public int _ExtraCriticalDamageAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int field access; the getter returns whatever the native object currently holds,
        /// including changes native code made since the last read.
        /// </summary>
        public int _SkillDamage_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDamage_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDamage_k__BackingField)) = value;

        }

        /// <summary>
        /// Same direct int access; writes overwrite the native value with no notification to other
        /// code.
        /// </summary>
        public int _SkillDamageAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDamageAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDamageAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Another one-byte bool field with a plain store, handled like the first bool field above.
        /// </summary>
        public bool _ReplaceBullet_k__BackingField
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplaceBullet_k__BackingField));


            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplaceBullet_k__BackingField)) = value;

        }

        /// <summary>
        /// Int field read and written directly at its offset, with no conversion.
        /// </summary>
        public int _ComboRatio_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboRatio_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboRatio_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int access at this field's offset, same as the other int fields.
        /// </summary>
        public int _ComboRatioAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboRatioAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboRatioAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int access; a setter call with zero simply stores zero.
        /// </summary>
        public int _ComboNum_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboNum_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboNum_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int access using this field's own handle.
        /// </summary>
        public int _ComboNumAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboNumAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboNumAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Last int in this run of fields, with the same unchecked four-byte read and write.
        /// </summary>
        public int _ComboDamageAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboDamageAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboDamageAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Maps a field holding a reference to a native int array. The getter returns a managed
        /// Il2CppStructArray wrapper for it, or null when the field is empty. The setter stores the
        /// native pointer of the given wrapper.
        /// </summary>
        public Il2CppStructArray<int> _BulletEffectInfo_IDs_k__BackingField
        {
            get
            {
                // Reads the pointer-sized value at the field's address; this is the native array's
                // address, not its contents.
                System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectInfo_IDs_k__BackingField));
                // A zero pointer means no array is stored, so null is returned instead of a
                // wrapper around address zero. Otherwise Il2CppObjectPool.Get produces a managed
                // Il2CppStructArray<int> for that native array.
                return arrayPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }

            set
            {
                // The object pointer is kept in a local because the write-barrier call needs both
                // the owning object and the field's address inside it.
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store into a heap object goes through il2cpp_gc_wbarrier_set_field,
                // so the garbage collector learns about the new reference; a raw pointer write
                // could let it miss that reference. Assigning null stores a zero pointer, which
                // the getter maps back to null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectInfo_IDs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Int-array field with the same pattern: a zero pointer reads as null, any other value is
        /// wrapped through the object pool, and the setter stores through the write barrier.
        /// </summary>
        public Il2CppStructArray<int> _Weight_k__BackingField
        {
            get
            {
                System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField));
                return arrayPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }

            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Int-array field handled exactly like the other array properties, against its own field
        /// handle.
        /// </summary>
        public Il2CppStructArray<int> _WeightAttributes_k__BackingField
        {
            get
            {
                System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightAttributes_k__BackingField));
                return arrayPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }

            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightAttributes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Int-array field with the same null-on-zero getter and write-barrier setter.
        /// </summary>
        public Il2CppStructArray<int> _BulletEffectInfo_Random_IDs_k__BackingField
        {
            get
            {
                System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectInfo_Random_IDs_k__BackingField));
                return arrayPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }

            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectInfo_Random_IDs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Direct four-byte int access at this field's offset.
        /// </summary>
        public int _RandomNum_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomNum_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomNum_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int access; the value is stored unchanged.
        /// </summary>
        public int _RandomNumAttributes_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomNumAttributes_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomNumAttributes_k__BackingField)) = value;

        }

        /// <summary>
        /// Direct int access; no mapping to named values is done here, so callers see the raw int.
        /// </summary>
        public int _SpecialType_k__BackingField
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialType_k__BackingField));


            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialType_k__BackingField)) = value;

        }

        /// <summary>
        /// Int-array field using the same read, wrap and write-barrier steps as the other array
        /// properties.
        /// </summary>
        public Il2CppStructArray<int> _BulletEffectInfo_Prior_IDs_k__BackingField
        {
            get
            {
                System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectInfo_Prior_IDs_k__BackingField));
                return arrayPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }

            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectInfo_Prior_IDs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Maps a native string field. Each read converts the native string into a managed string.
        /// To change the stored text, assign the property; the setter converts the managed string
        /// to a native one and stores its pointer.
        /// </summary>
        public string _CastingSound_k__BackingField
        {
            // Unlike the array getters, the pointer goes straight to Il2CppStringToManaged with no
            // zero check in this code.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastingSound_k__BackingField)));

            set
            {
                // The object pointer is kept in a local because the write-barrier call needs both
                // the object and the field's address.
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is a new heap reference, so it is stored through the
                // write barrier, just like the array and object fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastingSound_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// One-byte bool field with a plain store, like the other bool fields.
        /// </summary>
        public bool _SkillEndStopSound_k__BackingField
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillEndStopSound_k__BackingField));


            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillEndStopSound_k__BackingField)) = value;

        }

        /// <summary>
        /// Int-array field with the same zero-to-null getter and write-barrier setter as the other
        /// arrays.
        /// </summary>
        public Il2CppStructArray<int> _FightingTalkInfo_IDs_k__BackingField
        {
            get
            {
                System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FightingTalkInfo_IDs_k__BackingField));
                return arrayPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }

            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FightingTalkInfo_IDs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Maps a field holding a reference to a native GMKeyCommandInfo object. The getter returns
        /// a pooled managed wrapper, or null when the stored pointer is zero. The setter stores the
        /// given wrapper's native pointer.
        /// </summary>
        public global::Garverel.GMKeyCommandInfo m_KeyCommandInfo_ID
        {
            get
            {
                // Reads the stored object address at the field's offset.
                System.IntPtr commandPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeyCommandInfo_ID));
                // A zero address returns null; any other address is wrapped as GMKeyCommandInfo by
                // the object pool. Nothing here checks that the native object is really of that
                // type.
                return commandPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.GMKeyCommandInfo>(commandPtr);
            }

            set
            {
                // The owning object's pointer is needed twice below: once as the barrier's target
                // object and once to compute the field address.
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier; assigning null writes a zero
                // pointer, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeyCommandInfo_ID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

    }
}
