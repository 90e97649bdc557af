/*
 * Reads and writes reference-typed fields of the native object behind a GMMapIdInfo wrapper: eight
 * list fields numbered 3 through 10 and one single GMEffectInfo field. Every accessor locates its
 * field the same way, as the object's native address plus the byte offset the runtime reports for
 * that field's NativeFieldInfoPtr handle. Getters read the stored pointer and turn it into a
 * managed wrapper. Setters store the new pointer through the garbage collector's write barrier. No
 * state is held on the managed side, so each read reflects the native field as it is at that
 * moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    public partial class GMMapIdInfo : GMModelBase
    {
        /// <summary>
        /// Exposes the native list field through a managed wrapper; reading it again can yield a
        /// fresh or a pooled wrapper over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_3_IDsList
        {
            get
            {
                // The field's address is the object base plus its runtime offset; for example, an
                // object at 0x1000 with offset 0x18 gives a slot at 0x1018. The NotNull conversion
                // is used because reading through a zero base would touch invalid memory.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_3_IDsList));
                // The slot holds a pointer-sized reference to the native list, not the list
                // itself.
                nint num2 = *(nint*)(void*)num;
                // A zero pointer means the field holds null, so null is returned instead of asking
                // the pool to wrap address zero.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                // The object base is taken once so that the same pointer serves as both the owner
                // and the base of the slot address.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the write barrier rather than a plain pointer write so
                // that the native collector records the new reference and does not free a list
                // that is still in use. A null value converts to a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_3_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write scheme as the list numbered 3, bound to the field handle for list 4.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_4_IDsList
        {
            get
            {
                // The offset is looked up on every access rather than cached, so each accessor
                // depends only on its field handle.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_4_IDsList));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Assigning null here clears only list 4; the other numbered lists keep their
                // references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_4_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Bound to the field handle for list 5; the type argument must match the native element
        /// type, or the pooled wrapper would interpret the list incorrectly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_5_IDsList
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_5_IDsList));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_5_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same scheme, bound to list 6.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_6_IDsList
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_6_IDsList));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_6_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same scheme, bound to list 7.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_7_IDsList
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_7_IDsList));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_7_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same scheme, bound to list 8.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_8_IDsList
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_8_IDsList));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_8_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same scheme, bound to list 9.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_9_IDsList
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_9_IDsList));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_9_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Highest-numbered list field here; it uses the same offset and write-barrier pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_10_IDsList
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_10_IDsList));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_10_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Holds a single GMEffectInfo reference rather than a list, but locates, reads and writes
        /// it with the same pattern.
        /// </summary>
        public unsafe GMEffectInfo m_EffectInfo_DeathTalk_ID
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectInfo_DeathTalk_ID));
                nint num2 = *(nint*)(void*)num;
                // A zero slot yields null, and any other value is wrapped as GMEffectInfo through
                // the object pool.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<GMEffectInfo>(num2);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Storing through the write barrier keeps the referenced effect reachable for the
                // native collector for as long as this field points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectInfo_DeathTalk_ID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
