/*
 * Holds one role's configuration record: scalar settings, strings, flags and integer ID arrays
 * that refer to skill, entity, effect, talk, item and weapon records. Beside several ID properties
 * sits a private field typed as the record class those IDs name, so a resolved object can be kept
 * next to the raw number. Every property except Id and ChallengeCount has a private setter, so
 * outside code can only read them.
 */
using System.Collections.Generic;

namespace Garverel
{
  public class GMRoleInfo : GMModelBase
  {
    /// <summary>
    /// Backs the Id override and starts at 0, so Id reads 0 until code inside this class assigns
    /// this field.
    /// </summary>
    private int m_Id = 0;
    private bool[] m_Challenge;
    /// <summary>
    /// Named after SkillInfo_IDs, but typed as a list of GMSkillInfo so it can hold skill records
    /// rather than integers.
    /// </summary>
    private List<GMSkillInfo> m_SkillInfo_IDsList;
    private GMEntityInfo m_EntityInfo_ID;
    private GMEffectInfo m_EffectInfo_BirthAlert_ID;
    private GMEffectInfo m_EffectInfo_Birth_ID;
    private List<GMFightingTalkInfo> m_FightingTalkInfo_Birth_IDsList;
    private GMEffectInfo m_EffectInfo_BeHit_ID;
    private GMEffectInfo m_EffectInfo_Death_ID;
    private List<GMFightingTalkInfo> m_FightingTalkInfo_Death_IDsList;
    private List<GMItemInfo> m_ItemInfo_Death_IDList;
    private GMWeaponInfo m_WeaponInfo_Initial_ID;

    public override int Id { get { return m_Id; } }
    /// <summary>
    /// The private setter only stops callers from replacing the array; they can still change its
    /// elements.
    /// </summary>
    public int[] UnitType { get; private set; }
    public int[] Race { get; private set; }
    public int[] RoleGroup { get; private set; }
    public string Name { get; private set; }
    public string Introduce { get; private set; }
    public string PeopleHead { get; private set; }
    public string PeopleFace { get; private set; }
    public int ShadowId { get; private set; }
    public int InitialLevel { get; private set; }
    public int RoleActionID { get; private set; }
    public int SpecialAI { get; private set; }
    public int[] AIParameters { get; private set; }
    public bool SkillIInstant { get; private set; }
    public int[] SkillInfo_IDs { get; private set; }
    public int RoleSkillTreeID { get; private set; }
    public int EntityInfo_ID { get; private set; }
    public bool ObstructView { get; private set; }
    public bool Blood { get; private set; }
    public bool BeTargeted { get; private set; }
    public bool UnitPrompt { get; private set; }
    public bool FlightUnit { get; private set; }
    public bool UnitDetection { get; private set; }
    public bool ModelLocked { get; private set; }
    public bool TransmitDestroy { get; private set; }
    public int EffectInfo_BirthAlert_ID { get; private set; }
    public int DelayedBirth { get; private set; }
    public int BirthTime { get; private set; }
    public bool BirthBlood { get; private set; }
    public int EffectInfo_Birth_ID { get; private set; }
    public string BirthSound { get; private set; }
    public int[] FightingTalkInfo_Birth_IDs { get; private set; }
    public int EffectInfo_BeHit_ID { get; private set; }
    public int DelayedDeath { get; private set; }
    public int EffectInfo_Death_ID { get; private set; }
    public string DeathSound { get; private set; }
    public int[] FightingTalkInfo_Death_IDs { get; private set; }
    public int[] DeathGroupid { get; private set; }
    public int[] ItemInfo_Death_ID { get; private set; }
    /// <summary>
    /// Kept as its own array beside DeathGroupid and ItemInfo_Death_ID; nothing in this class
    /// checks that their lengths agree.
    /// </summary>
    public int[] DeathWeight { get; private set; }
    public int WeaponInfo_Initial_ID { get; private set; }
    public bool InitialRole { get; private set; }
    public bool CameraLookMe { get; private set; }
    public bool DeathDeletes { get; private set; }
    public bool Challenge20101 { get; private set; }
    public string BGM { get; private set; }
    /// <summary>
    /// With no setter, only a constructor or initializer can give this a value; otherwise it reads
    /// 0.
    /// </summary>
    public int ChallengeCount { get; }
  }
}
