/*
 * Declares a skill record's values as auto-properties on one part of a partial class. The scalar
 * int and bool values have private setters, so only code within the class can assign them. The int
 * arrays, held as Il2CppInterop struct arrays over IL2CPP runtime memory, have public setters and
 * can be replaced from outside.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

public partial class GMSkillInfo : GMModelBase
{
    public Il2CppStructArray<int> TriggerInfo_Skill_IDs { get; set; }

    public Il2CppStructArray<int> ConditionsInfo_Use_IDs { get; set; }

    public Il2CppStructArray<int> ConditionsInfo_UseOr_IDs { get; set; }

    public int SourceSkill { get; private set; }

    public int PassiveObject { get; private set; }

    public int SkillPriority { get; private set; }

    public int CastQueue { get; private set; }

    public int TargetInfo_ID { get; private set; }

    public int TriggerSkillCombo { get; private set; }

    public Il2CppStructArray<int> TriggerSkillComboAttributes { get; set; }

    public int TriggerSkillComboRate { get; private set; }

    public Il2CppStructArray<int> TriggerSkillComboRateAttributes { get; set; }

    public bool IgnoreObstruct { get; private set; }

    public bool SearchInterval { get; private set; }

    public bool Compulsory { get; private set; }

    public int Direction { get; private set; }

    public int RangeInterrupt { get; private set; }

    /// <summary>
    /// These auto-property setters do no checking, so nothing here keeps MinRange at or below
    /// MaxRange.
    /// </summary>
    public int MinRange { get; private set; }

    public int MaxRange { get; private set; }

    public int AngerExertion { get; private set; }

    public int AmmoExertionType { get; private set; }

    public int ExertionType { get; private set; }

    public int ExertionValue { get; private set; }
}
