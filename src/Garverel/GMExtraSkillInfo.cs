/*
 * Holds integer references to a role, a difficulty and several skills, plus public fields for the
 * corresponding objects, which the Get methods return exactly as stored.
 */
using System.Collections.Generic;

namespace Garverel
{
    public class GMExtraSkillInfo : GMModelBase
    {
        private int m_Id;

        public override int Id { get { return m_Id; } }
        public int RoleInfo_ID { get; private set; }
        public string ExtraConditions { get; private set; }
        public int DifficultyInfo_ID { get; private set; }
        public int[] SkillInfo_ID { get; private set; }

        /// <summary>
        /// These public fields are not set here, so they stay null until outside code assigns them.
        /// </summary>
        public GMRoleInfo m_RoleInfo_ID;
        public GMDifficultyInfo m_DifficultyInfo_ID;
        public List<GMSkillInfo> m_SkillInfo_IDList;

        public GMRoleInfo GetRoleInfo_ID()
        {
            return m_RoleInfo_ID;
        }

        public GMDifficultyInfo GetDifficultyInfo_ID()
        {
            return m_DifficultyInfo_ID;
        }

        public List<GMSkillInfo> GetSkillInfo_IDList()
        {
            // Returns the stored list itself, not a copy, so edits made through it change this
            // object.
            return m_SkillInfo_IDList;
        }
    }
}
