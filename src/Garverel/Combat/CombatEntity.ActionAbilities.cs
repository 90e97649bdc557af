/*
 * Gives the combat entity one settable reference per action ability type, plus collections for its
 * skill executions and status abilities. Every member is a plain auto-property, so each starts
 * null until something assigns it. The collections are Il2CppSystem generic types, not
 * System.Collections.Generic ones, so standard .NET collections cannot be passed in their place.
 */
namespace Garverel.Combat;

public partial class CombatEntity : Entity
{
    public ReloadActionAbility ReloadActionAbility { get; set; }

    public ChangeAngerPointActionAbility ChangeAngerPointActionAbility { get; set; }

    public AssignEffectActionAbility AssignEffectActionAbility { get; set; }

    public DispelActionAbility DispelActionAbility { get; set; }

    public AddShieldActionAbility AddShieldActionAbility { get; set; }

    public AttributeNumericModifyActionAbility AttributeNumericModifyActionAbility { get; set; }

    public LinkActionAbility LinkActionAbility { get; set; }

    public ControlActionAbility ControlActionAbility { get; set; }

    public GiveStatusActionAbility GiveStatusActionAbility { get; set; }

    public AttachSkillActionAbility AttachSkillActionAbility { get; set; }

    public CreateColliderActionAbility CreateColliderActionAbility { get; set; }

    public ExtraBulletEffectActionAbility ExtraBulletEffectActionAbility { get; set; }

    public ChangeMechanismActionAbility ChangeMechanismActionAbility { get; set; }

    /// <summary>
    /// 改变子弹数据
    /// </summary>
    public ChangeBulletDataActionAbility ChangeBulletDataActionAbility { get; set; }

    /// <summary>
    /// Skill executions keyed by int; this dictionary and SkillExecutionList are independent
    /// properties, so nothing here keeps them in step.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, SkillExecution> SkillExecutions { get; set; }

    public Il2CppSystem.Collections.Generic.List<SkillExecution> SkillExecutionList { get; set; }

    /// <summary>
    /// Long ids kept apart from StatusesDic, which maps a long id to one status; neither updates
    /// the other.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<long> StatusesIdList { get; set; }

    public Il2CppSystem.Collections.Generic.Dictionary<long, StatusAbility> StatusesDic { get; set; }

    /// <summary>
    /// Maps a long key to a list, so one key can hold several statuses.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<StatusAbility>> EntityStatuses { get; set; }

    public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<StatusAbility>> EffectStatuses { get; set; }

    public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<StatusAbility>> SkillEffectStatuses { get; set; }
}
