/*
 * Exposes a native skill-record object to managed code as a wrapper class. Each public getter runs
 * a parameterless native method on the wrapped object and returns the result as a managed wrapper.
 * The properties read and write raw fields at byte offsets that the runtime reports. Every member
 * works through the object pointer held by the base class, so the wrapper must be bound to a live
 * native object before any call. After each native call, a native exception is rethrown as a
 * managed one, and a zero result pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    public partial class GMSkillInfo : Garverel.GMModelBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111496, XrefRangeEnd = 111516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMEffectInfo> GetEffectInfo_SkillTarget_IDsList()
        {
            // Delegates to InvokeGetter, which runs the native method with no arguments on this
            // object; a zero native return comes back as null, so callers must check before
            // iterating the list.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMEffectInfo>>(NativeMethodInfoPtr_GetEffectInfo_SkillTarget_IDsList_Public_List_1_GMEffectInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111516, XrefRangeEnd = 111525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Garverel.GMSoundInfo GetSoundInfo_CoolDown_ID()
        {
            // Single-object form of the same path: the native result is wrapped as a GMSoundInfo,
            // or is null when the runtime returns no object.
            return InvokeGetter<Garverel.GMSoundInfo>(NativeMethodInfoPtr_GetSoundInfo_CoolDown_ID_Public_GMSoundInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111525, XrefRangeEnd = 111534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Garverel.GMSoundInfo GetSoundInfo_SkillWarn_ID()
        {
            // Same shape as the cooldown sound getter; only the method handle passed to
            // InvokeGetter differs, so swapping the two handles would return the other sound
            // without any error.
            return InvokeGetter<Garverel.GMSoundInfo>(NativeMethodInfoPtr_GetSoundInfo_SkillWarn_ID_Public_GMSoundInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111534, XrefRangeEnd = 111554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMSkillInfo> GetSkillInfo_Sub_IDsList()
        {
            // The element type is GMSkillInfo itself, so each element is reached through the same
            // wrapper members defined here.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMSkillInfo>>(NativeMethodInfoPtr_GetSkillInfo_Sub_IDsList_Public_List_1_GMSkillInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111554, XrefRangeEnd = 111574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMTriggerInfo> GetTriggerInfo_Skill_IDsList()
        {
            // Any exception thrown by the native method surfaces here as a managed exception,
            // raised inside InvokeGetter before any result is wrapped.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMTriggerInfo>>(NativeMethodInfoPtr_GetTriggerInfo_Skill_IDsList_Public_List_1_GMTriggerInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111574, XrefRangeEnd = 111594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo> GetConditionsInfo_Use_IDsList()
        {
            // The generic argument only decides which wrapper type is built around the returned
            // pointer, so it should match the native return type.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo>>(NativeMethodInfoPtr_GetConditionsInfo_Use_IDsList_Public_List_1_GMConditionsInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111594, XrefRangeEnd = 111614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo> GetConditionsInfo_UseOr_IDsList()
        {
            // Returns the same list type as the Use getter above; only the method handle tells the
            // two apart.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo>>(NativeMethodInfoPtr_GetConditionsInfo_UseOr_IDsList_Public_List_1_GMConditionsInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111614, XrefRangeEnd = 111623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Garverel.GMTargetInfo GetTargetInfo_ID()
        {
            return InvokeGetter<Garverel.GMTargetInfo>(NativeMethodInfoPtr_GetTargetInfo_ID_Public_GMTargetInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111623, XrefRangeEnd = 111643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMTriggerInfo> GetTriggerInfo_Interrupt_IDsList()
        {
            // A null result means the native method returned no list, not an empty one; these are
            // different cases for callers.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMTriggerInfo>>(NativeMethodInfoPtr_GetTriggerInfo_Interrupt_IDsList_Public_List_1_GMTriggerInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111643, XrefRangeEnd = 111663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo> GetConditionsInfo_Interrupt_IDsList()
        {
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo>>(NativeMethodInfoPtr_GetConditionsInfo_Interrupt_IDsList_Public_List_1_GMConditionsInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111663, XrefRangeEnd = 111683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMTriggerInfo> GetTriggerInfo_CastAuto_IDsList()
        {
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMTriggerInfo>>(NativeMethodInfoPtr_GetTriggerInfo_CastAuto_IDsList_Public_List_1_GMTriggerInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111683, XrefRangeEnd = 111703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo> GetConditionsInfo_CastAuto_IDsList()
        {
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMConditionsInfo>>(NativeMethodInfoPtr_GetConditionsInfo_CastAuto_IDsList_Public_List_1_GMConditionsInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111703, XrefRangeEnd = 111723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMBulletEffectInfo> GetBulletEffectInfo_IDsList()
        {
            // Like the other list getters, performs no caching: each call runs the native method
            // again.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMBulletEffectInfo>>(NativeMethodInfoPtr_GetBulletEffectInfo_IDsList_Public_List_1_GMBulletEffectInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111723, XrefRangeEnd = 111743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMBulletEffectInfo> GetBulletEffectInfo_Random_IDsList()
        {
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMBulletEffectInfo>>(NativeMethodInfoPtr_GetBulletEffectInfo_Random_IDsList_Public_List_1_GMBulletEffectInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111743, XrefRangeEnd = 111763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMBulletEffectInfo> GetBulletEffectInfo_Prior_IDsList()
        {
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMBulletEffectInfo>>(NativeMethodInfoPtr_GetBulletEffectInfo_Prior_IDsList_Public_List_1_GMBulletEffectInfo_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111763, XrefRangeEnd = 111783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.List<Garverel.GMFightingTalkInfo> GetFightingTalkInfo_IDsList()
        {
            // Last of the getters; a new getter needs its own method handle and the same
            // InvokeGetter call with the matching wrapper type.
            return InvokeGetter<Il2CppSystem.Collections.Generic.List<Garverel.GMFightingTalkInfo>>(NativeMethodInfoPtr_GetFightingTalkInfo_IDsList_Public_List_1_GMFightingTalkInfo_0);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMSkillInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr))
        {
            nint exception;
            // By this point the this(...) chain has already allocated a native object with
            // il2cpp_object_new and bound it through the pointer constructor, so the native
            // constructor can now run on it. Allocation alone does not run that constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a non-zero exception pointer from the native constructor as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor relies on this to attach its freshly allocated object
        /// first.
        /// </summary>
        public GMSkillInfo(nint pointer) : base(pointer)
        {
        }

        public unsafe int m_Id
        {
            // Reads and writes four bytes directly at the field's address; no write barrier is
            // involved because the field holds a plain int, not an object reference.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_Id); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_Id) = value; }
        }

        public unsafe int _SkillType_k__BackingField
        {
            // Same raw int access as m_Id, but at this field's own runtime-reported offset.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__SkillType_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__SkillType_k__BackingField) = value; }
        }

        public Il2CppStructArray<int> _SkillEffectsType_k__BackingField
        {
            // Reads the stored reference and wraps it as an int array, or returns null when the
            // field holds zero.
            get { return ReadObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr__SkillEffectsType_k__BackingField); }
            // Routes through WriteObjectField instead of a raw store, because the field holds a
            // reference the garbage collector must be told about.
            set { WriteObjectField(NativeFieldInfoPtr__SkillEffectsType_k__BackingField, value); }
        }

        public Il2CppStructArray<int> _SkillTriggerType_k__BackingField
        {
            get { return ReadObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr__SkillTriggerType_k__BackingField); }
            set { WriteObjectField(NativeFieldInfoPtr__SkillTriggerType_k__BackingField, value); }
        }

        private unsafe T InvokeGetter<T>(nint methodInfo) where T : Il2CppObjectBase
        {
            nint exception;
            // Passes a null argument array because every getter here takes no parameters; the
            // return value is a pointer to the native result object.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Checked before wrapping, so a failing native call throws instead of yielding a
            // wrapper around an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get maps the non-zero pointer to a managed wrapper of type T.
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // Adds the runtime-reported byte offset of the field to the object's start. For
            // example, with an offset of 16 the field lives 16 bytes past the object pointer.
            // Throws through Il2CppObjectBaseToPtrNotNull when the wrapper holds no object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Reads a pointer-sized slot, because reference fields store a pointer to another
            // object rather than inline data.
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field slot the same way as FieldAddress and passes it, with the new
            // value's pointer, to the runtime's GC write barrier. Il2CppObjectBaseToPtr turns a
            // null value into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
