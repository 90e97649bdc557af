/*
 * Exposes two list-valued fields of a native IL2CPP skill object as managed properties by reading
 * and writing memory directly at each field's runtime offset. Each getter adds the field offset to
 * the object's native pointer, reads the stored reference and wraps it in a managed list. Each
 * setter stores the value's native pointer through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Garverel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    public partial class GMSkillInfo : GMModelBase
    {
        /// <summary>
        /// Reads and writes the native list of prior bullet effect infos in place, so changes go
        /// straight to the object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMBulletEffectInfo> m_BulletEffectInfo_Prior_IDsList
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for this field's info pointer.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr_m_BulletEffectInfo_Prior_IDsList));
                IntPtr obj = *(IntPtr*)(void*)num;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMBulletEffectInfo>>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A write barrier is used rather than a raw pointer store so that the garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr_m_BulletEffectInfo_Prior_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as the bullet effect list, but for the fighting talk
        /// info list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo> m_FightingTalkInfo_IDsList
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr_m_FightingTalkInfo_IDsList));
                IntPtr obj = *(IntPtr*)(void*)num;
                return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo>>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr_m_FightingTalkInfo_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
