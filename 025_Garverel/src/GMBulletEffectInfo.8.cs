using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;
public partial class GMBulletEffectInfo : GMModelBase
{
    /// <summary>
    /// Bullet_所需要的属性
    /// </summary>
    public Il2CppStructArray<int> _BulletConditionAttributesValue_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__BulletConditionAttributesValue_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__BulletConditionAttributesValue_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// Entity_子弹_ID
    /// </summary>
    public Il2CppStructArray<int> _EntityInfo_Bullet_IDs_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__EntityInfo_Bullet_IDs_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__EntityInfo_Bullet_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 激活 销毁
    /// </summary>
    public unsafe int _EntityDestroy_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EntityDestroy_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EntityDestroy_k__BackingField) = value;}
    /// <summary>
    /// 特效ID
    /// </summary>
    public Il2CppStructArray<int> _EffectInfo_Bullet_ID_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__EffectInfo_Bullet_ID_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__EffectInfo_Bullet_ID_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 特效销毁_ID
    /// </summary>
    public unsafe int _EffectInfo_BulletDstroy_ID_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EffectInfo_BulletDstroy_ID_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EffectInfo_BulletDstroy_ID_k__BackingField) = value;}
    /// <summary>
    /// 音效
    /// </summary>
    public unsafe string _BulletSound_k__BackingField {get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletSound_k__BackingField)); set => SetBulletEffectReference(NativeFieldInfoPtr__BulletSound_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));}
    /// <summary>
    /// SoundInfo_销毁_ID
    /// </summary>
    public unsafe int _SoundInfo_BulletDstroy_ID_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SoundInfo_BulletDstroy_ID_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SoundInfo_BulletDstroy_ID_k__BackingField) = value;}
    /// <summary>
    /// 状态
    /// </summary>
    public unsafe int _TargetInfo_State_ID_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetInfo_State_ID_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetInfo_State_ID_k__BackingField) = value;}
    /// <summary>
    /// 是否修改Z间隔
    /// </summary>
    public unsafe bool _CheckIntervalChange_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervalChange_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervalChange_k__BackingField) = value;}
    /// <summary>
    /// Z轴间隔是否为实时判定
    /// </summary>
    public unsafe bool _CheckIntervaRealtime_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervaRealtime_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervaRealtime_k__BackingField) = value;}
    /// <summary>
    /// 位移影响
    /// </summary>
    public unsafe bool _MovImpact_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MovImpact_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MovImpact_k__BackingField) = value;}
    /// <summary>
    /// 碰撞延迟
    /// </summary>
    public unsafe int _CollisionDelay_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CollisionDelay_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CollisionDelay_k__BackingField) = value;}
    /// <summary>
    /// Z轴间隔
    /// </summary>
    public unsafe int _CheckInterval_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckInterval_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckInterval_k__BackingField) = value;}
    /// <summary>
    /// 位移上限（%）
    /// </summary>
    public unsafe int _ImpactCeiling_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeiling_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeiling_k__BackingField) = value;}
    /// <summary>
    /// PersonalLimit_Attributes_两个格子生效(%)
    /// </summary>
    public unsafe int _ImpactCeilingAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeilingAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeilingAttributes_k__BackingField) = value;}
    /// <summary>
    /// 独立上限
    /// </summary>
    public unsafe int _PersonalLimit_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__PersonalLimit_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__PersonalLimit_k__BackingField) = value;}
    /// <summary>
    /// 赋予Buff
    /// </summary>
    public Il2CppStructArray<int> _ConditionsInfo_Add_IDs_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__ConditionsInfo_Add_IDs_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__ConditionsInfo_Add_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 破坏等级
    /// </summary>
    public Il2CppStructArray<int> _CrashLevel_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__CrashLevel_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__CrashLevel_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// Random_条件随机
    /// </summary>
    public Il2CppStructArray<int> _Random_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__Random_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__Random_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 声明类型
    /// </summary>
    public unsafe int _BulletLifeType_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletLifeType_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletLifeType_k__BackingField) = value;}
    /// <summary>
    /// 状态赋予_IDs
    /// </summary>
    public Il2CppStructArray<int> _StatusInfo_Giving_IDs_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__StatusInfo_Giving_IDs_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__StatusInfo_Giving_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 击打
    /// </summary>
    public unsafe bool _Whack_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__Whack_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__Whack_k__BackingField) = value;}
    /// <summary>
    /// 必定暴击
    /// </summary>
    public unsafe bool _MustCritical_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MustCritical_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MustCritical_k__BackingField) = value;}
    /// <summary>
    /// 属性_伤害
    /// </summary>
    public unsafe int _GroupDamageAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__GroupDamageAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__GroupDamageAttributes_k__BackingField) = value;}
    /// <summary>
    /// 属性_伤害_最大值
    /// </summary>
    public unsafe int _MaxGroupDamageAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MaxGroupDamageAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MaxGroupDamageAttributes_k__BackingField) = value;}
    /// <summary>
    /// 属性_唯一_伤害
    /// </summary>
    public unsafe int _OnlyDamageAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyDamageAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyDamageAttributes_k__BackingField) = value;}
    /// <summary>
    /// 属性_唯一_暴击
    /// </summary>
    public unsafe int _OnlyCriticalAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyCriticalAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyCriticalAttributes_k__BackingField) = value;}

    /// <summary>
    /// Returns the address of a field inside this object's native memory. The base is the native
    /// object pointer and the offset comes from the field's metadata; for example, an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018. The offset is looked up again on every
    /// call. Int and bool properties read and write through this address directly because those
    /// fields hold no object references.
    /// </summary>
    private unsafe byte* BulletEffectFieldAddress(IntPtr field)
    {
        // The NotNull conversion throws when this wrapper has no native object, so no read or
        // write ever lands at an offset from address zero.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads an int array reference field and returns a managed wrapper over the same native array.
    /// Element writes through the wrapper go straight to native memory.
    /// </summary>
    private unsafe Il2CppStructArray<int> GetBulletEffectIntArray(IntPtr field)
    {
        // The field holds a native pointer to the array, not the array data, so it is loaded as a
        // pointer first.
        IntPtr pointer = *(IntPtr*)BulletEffectFieldAddress(field);
        // An unset native field maps to null instead of a wrapper around pointer zero, so callers
        // must check for null. Non-zero pointers go through the object pool, which returns a
        // wrapper typed as an int array.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
    }

    /// <summary>
    /// Stores a native object pointer, such as an array or string, into a reference field. Every
    /// array and string setter above goes through here; passing zero clears the field.
    /// </summary>
    private unsafe void SetBulletEffectReference(IntPtr field, IntPtr value)
    {
        // Resolved once here because the same pointer is needed both as the owning object and as
        // the base of the slot address.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier rather than a plain pointer
        // write. This lets the collector record that this object now references the value, so the
        // value is not freed or missed while still reachable from this field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(field)), value);
    }
}
