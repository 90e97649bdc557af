/*
 * Unit state for a combat entity, held entirely as auto-properties of one part of the partial
 * CombatEntity class, with no logic of its own. It gathers identifiers, levels and flags,
 * references to the unit's components for motion, AI, skills and attributes, and collections of
 * races, immunities, summons and statuses. Only FlyNumPos has an initializer, so every
 * reference-typed property here stays null until some other code assigns it.
 */
using System;
using System.Collections.Generic;
using Mirror;
using Unity.Mathematics;

namespace Garverel.Combat
{
    public partial class CombatEntity : Entity
    {
        /// <summary>
        /// The collections use the Il2CppSystem types rather than those imported from
        /// System.Collections.Generic.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<StatusAbility> ImmunityStatuses { get; set; }
        public UnitType UnitType { get; set; }
        public int HeroLevel { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> OriginRace { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> AddRace { get; set; }
        public bool IsProtectTarget { get; set; }
        public NetworkAnimation networkAnimationComponent { get; set; }
        
        public GameObjectMotionComponent Motion { get; set; }
        
        public PassiveMotionComponent PassiveMotion { get; set; }
        
        public ForceMotionComponent ForceMotion { get; set; }
        
        public AIBaseComponent AIBaseComponent { get; set; }
        
        public SkillManagerComponent SkillManager { get; set; }

        public int EntityId { get; set; }

        public int ConfigId { get; set; }

        public int ModelId { get; set; }

        public bool ModelInitialized { get; set; }

        public CombatState State { get; set; }

        public AttributeComponent Attribute { get; set; }

        public int PositionIndex { get; set; }

        //日志使用的位置信息
        public int LogPositionIndex { get; set; }

        public bool HideTarget { get; set; }
        
        /// <summary>
        /// Each int key maps to its own list of summons.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<SummonEntity>> TypeSummons { get; set; }
        
        public int BulletNum { get; set; }
        
        public Il2CppSystem.Collections.Generic.Dictionary<long, StatusAbility> CasterStatuses { get; set; }

        /// <summary>
        /// Starts at the zero vector instead of being left unassigned.
        /// </summary>
        public UnityEngine.Vector3 FlyNumPos { get; set; } = UnityEngine.Vector3.zero;
    }
}
