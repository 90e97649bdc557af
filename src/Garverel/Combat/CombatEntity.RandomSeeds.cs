/*
 * Declares per-entity state for a combat entity: one unsigned random seed per category, revive and
 * death-logic flags and timers, creation data, role level values, and handles to action point,
 * action attribute and condition components; this part holds data only, with no methods.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    public partial class CombatEntity : Entity
    {
        //实体创建时的坐标
        public UnityEngine.Vector3 StaticPos { get; set; }
        /// <summary>
        /// Each category of randomness has its own seed property, and every seed is an unsigned
        /// 32-bit value.
        /// </summary>
        public uint GunRandomSeed { get; set; }
        public uint PartRandomSeed { get; set; }
        public uint DropRuleRandomSeed { get; set; }
        public uint DeadDropRandomSeed { get; set; }
        public uint OtherRandomSeed { get; set; }
        public uint AlchemyNpcRandomSeed { get; set; }
        public uint ShatterRandomSeed { get; set; }
        public uint MapRandomSeed { get; set; }
        public uint BoxRandomSeed { get; set; }
        public uint OrbsRandomSeed { get; set; }
        public uint ShopRandomSeed { get; set; }
        public bool unitDetection;
        /// <summary>
        /// The revive duration is stored as an int, while the revive timer is a float.
        /// </summary>
        public int _reliveNeedTime;
        public float _reliveTime;
        public bool _isInDeadLogic;
        public List<ChangeSkillDamageTypeData> changeSkillDamageType;
        // 是否阻挡复苏
        public bool arrestRelive;
        public global::Garverel.CombatPlayerData CreateData { get; set; }
        public Vector3 aimPos;
        /// <summary>
        /// Both long fields are declared on one line and stay zero until assigned.
        /// </summary>
        public long _ember, _growth;
        public bool born;
        /// <summary>
        /// This stays null until assigned; its keys and values are plain ints.
        /// </summary>
        public Dictionary<int, int> roleLevelValues;
        public ActionPointManageComponent ActionPointManage { get; set; }
        public ActionAttributeManageComponent ActionAttributeManage { get; set; }
        public ConditionManageComponent ConditionManage { get; set; }

        public float randomMoveTime;
        public float controlCasterCheckTime;
    }
}
