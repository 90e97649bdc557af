/*
 * Holds per-skill settings as public auto-properties on the partial GMSkillInfo class, which
 * derives from GMModelBase. Every member is a plain get/set with no validation, events or links
 * between members. Values can therefore be set in any order, and nothing here checks ranges or
 * consistency. The members are integers, flags and Il2CppStructArray<Int32> arrays.
 */
using System;
using Garverel;
using  Il2CppInterop.Runtime.Runtime;
using  Il2CppInterop.Runtime;
using  Il2CppInterop.Runtime.Injection;
using  Il2CppInterop.Runtime.InteropTypes.Arrays;
using  System.Text.Json;
using  System.Text.Json.Serialization;

namespace Garverel;
public  partial class  GMSkillInfo : GMModelBase
{
    
    /// <summary>
    /// With no initializer, each Int32 property starts at 0 on a new instance, so a reader cannot
    /// tell an unset value from an explicit zero.
    /// </summary>
    public   Int32 _ChargedLayer_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _Single_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _CoolDown_k__BackingField
    {
        get;
        set;
    }
    
    /// <summary>
    /// Flag properties start as false until they are assigned.
    /// </summary>
    public   bool _UseLimit_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _UsageCount_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _MapUsageCount_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _EmissionType_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _SkillCharge_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _MinSkillCharge_k__BackingField
    {
        get;
        set;
    }
    
    /// <summary>
    /// Array properties start as null, not empty, so callers must check for null before reading
    /// Length or indexing. The setter stores the given array reference, so later writes through
    /// that reference show up here.
    /// </summary>
    public   Il2CppStructArray<Int32> _SkillChargeStage_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _SkillBefore_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _CastTime_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _CastInterval_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _SkillAfter_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _CastDirection_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _AllowMove_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _NoMoveUse_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _NoCastUse_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _InterruptMove_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _InterruptCast_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _SameInterrupt_k__BackingField
    {
        get;
        set;
    }
    
    /// <summary>
    /// Like the other arrays, this starts as null, and nothing here relates its length to any other
    /// array property.
    /// </summary>
    public   Il2CppStructArray<Int32> _TriggerInfo_Interrupt_IDs_k__BackingField
    {
        get;
        set;
    }
    
    public   Il2CppStructArray<Int32> _ConditionsInfo_Interrupt_IDs_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _ChargeUp_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _ChargeDelay_k__BackingField
    {
        get;
        set;
    }
    
    public   Int32 _CastUp_k__BackingField
    {
        get;
        set;
    }
    
    public   bool _ChargeCastVariation_k__BackingField
    {
        get;
        set;
    }
    
    /// <summary>
    /// Also null by default; assigning a new array replaces the old reference rather than merging
    /// with it.
    /// </summary>
    public   Il2CppStructArray<Int32> _TriggerInfo_CastAuto_IDs_k__BackingField
    {
        get;
        set;
    }
    
    public   Il2CppStructArray<Int32> _ConditionsInfo_CastAuto_IDs_k__BackingField
    {
        get;
        set;
    }
    
    /// <summary>
    /// Defaults to 0 like the other Int32 members; any meaning of its values comes from the code
    /// that reads it.
    /// </summary>
    public   Int32 _InitiaBallistic_k__BackingField
    {
        get;
        set;
    }
    
}
