/*
 * Keeps a role mode's state: a nested table of skill tree entries, the level cap, the selected
 * role, buffs, team skill lists and tables, and attribute values. Each property returns the
 * field's own collection reference, not a copy. A caller that edits a returned list or dictionary
 * therefore changes this mode's state directly. Only BuffDatas can be replaced from outside; the
 * rest are read-only.
 */
using System;
using System.Collections.Generic;
using Garverel.Combat;

namespace Garverel
{
    public class RoleMode : ModeBase
    {
        private Dictionary<int, Dictionary<int, List<GMRoleSkillTreeInfo>>> roleSkills;

        private int maxRoleLevel;

        private int currentSelectRoleID;

        private List<BuffData> buffDatas;

        private List<int> unlockTeamSkillIDs;

        private List<int> teamSkillShowEffects;

        private Dictionary<int, List<int>> teamSkillUpData;

        private Dictionary<int, Dictionary<int, List<int>>> teamSkillLayers;

        private Dictionary<int, int> teamBigSkillLevel;

        private Dictionary<AttributeType, long> attrValues;

        /// <summary>
        /// Maps each attribute type to a list of callbacks, each taking that attribute type as its
        /// argument.
        /// </summary>
        private Dictionary<AttributeType, List<Action<AttributeType>>> attrListenertCounter;

        public virtual Dictionary<int, Dictionary<int, List<GMRoleSkillTreeInfo>>> RoleSkills
        {
            get
            {
                return this.roleSkills;
            }
        }

        public virtual int MaxRoleLevel
        {
            get
            {
                return this.maxRoleLevel;
            }
        }

        /// <summary>
        /// Unlike the other properties, this one is not virtual, so a derived mode cannot override
        /// it.
        /// </summary>
        public int CurrentSelectRoleID
        {
            get
            {
                return this.currentSelectRoleID;
            }
        }

        public virtual List<BuffData> BuffDatas
        {
            get
            {
                return this.buffDatas;
            }
            // Swaps in a whole new list reference and stores whatever is passed, including null.
            set
            {
                this.buffDatas = value;
            }
        }

        public virtual List<int> UnlockTeamSkillIDs
        {
            get
            {
                return this.unlockTeamSkillIDs;
            }
        }

        public virtual List<int> TeamSkillShowEffects
        {
            get
            {
                return this.teamSkillShowEffects;
            }
        }

        public virtual Dictionary<int, Dictionary<int, List<int>>> TeamSkillLayers
        {
            get
            {
                return this.teamSkillLayers;
            }
        }

        public virtual Dictionary<int, int> TeamBigSkillLevel
        {
            get
            {
                return this.teamBigSkillLevel;
            }
        }

        /// <summary>
        /// Holds at most one long value per attribute type, because dictionary keys are unique.
        /// </summary>
        public virtual Dictionary<AttributeType, long> AttrValues
        {
            get
            {
                return this.attrValues;
            }
        }
    }
}
