/*
 * Holds the data for a containment check: the entity to examine, the kind of membership to test
 * and the identifier to look for, with no logic beyond ConditionEntity.
 */
using System.Collections.Generic;
using UnityEngine;

using GameFramework.Event;
using UnityGameFramework.Runtime;
using Garverel;

using ClassEnumerator = System.Collections.Generic.IEnumerator<uint>;
using ClassList = System.Collections.Generic.List<Garverel.Combat.CombatEntity>;
using ClassHashSet = System.Collections.Generic.HashSet<Garverel.Combat.CombatEntity>;
using Button = UnityEngine.UI.Button;

namespace Garverel.Combat
{
    public class ContainCondition : ConditionEntity
    {
        /// <summary>
        /// Every member has an explicit number, so reordering entries leaves the values unchanged;
        /// None is 0, which _type holds on a new instance until it is set.
        /// </summary>
        public enum ContainType
        {
            None                          = 0,
            MainStatusId                  = 1,
            RegisterMainStatusId          = 2,
            MainStatusGroup               = 3,
            RegisterMainStatusGroup       = 4,
            StatusId                      = 5,
            RegisterStatusId              = 6,
            Race                          = 7,
            UnitType                      = 8,
            Creator                       = 9,
            Summoner                      = 10,
            MainStatusSkillInstanceId     = 11,
        }
        public CombatEntity _target;
        public ContainType _type;
        public int _checkId;
    }
}
