/*
 * Holds one trigger record as a model derived from GMModelBase, made of an integer Id, scalar
 * integer and boolean settings, and integer arrays of values. Every property has a private setter,
 * so only code inside this class can assign values, and callers see the record as read-only.
 */
using UnityEngine;

namespace Garverel
{
    public partial class GMTriggerInfo : GMModelBase
    {
        /// <summary>
        /// Backing store for the Id override, which reads it directly because Id has no setter of
        /// its own.
        /// </summary>
        private int m_Id;

        /// <summary>
        /// Overrides the base class Id so the record's identity comes from m_Id.
        /// </summary>
        public override int Id => m_Id;
        
        /// <summary>
        /// Scalar properties have no initializer, so until assigned an int reads as 0 and a bool
        /// reads as false.
        /// </summary>
        public int TriggerType { get; private set; }
        
        public int Global { get; private set; }
        
        public int AtomTrigger { get; private set; }
        
        public int EventObject { get; private set; }
        
        public bool Same { get; private set; }
        
        public int CompareObjects { get; private set; }
        
        public bool SubCompare { get; private set; }
        
        public bool InheritParameter { get; private set; }
        
        public int BulletFirst { get; private set; }
        
        public int BulletLast { get; private set; }
        
        public bool InvalidTrigger { get; private set; }
        
        /// <summary>
        /// Array properties have no initializer, so each one is null until assigned rather than an
        /// empty array. Callers should check for null before reading Length or indexing.
        /// </summary>
        public int[] SkillID { get; private set; }
        
        public int[] SkillType { get; private set; }
        
        public int[] SkillTypeOr { get; private set; }
        
        public int[] SkillEffectsType { get; private set; }
        
        public int[] UseSkills { get; private set; }
        
        public int[] EmissionType { get; private set; }
        
        public int[] BulletEffectID { get; private set; }
        
        public int[] BulletType { get; private set; }
        
        public int[] BulletSkillType { get; private set; }
        
        public int[] BulletSkillTypeOr { get; private set; }
        
        public int[] ParameterGroupID { get; private set; }
        
        public int[] Module { get; private set; }
        
        public int[] BulletRangeTag { get; private set; }
        
        public int[] BulletLifeType { get; private set; }
        
        public int[] StatusID { get; private set; }
        
        public int[] StatusEffectID { get; private set; }
        
        public int[] EffectType { get; private set; }
        
        public int[] EffectiveMode { get; private set; }
        
        public int[] StatusEffectBenefitType { get; private set; }
        
        public int[] SubclassGroup { get; private set; }
        
        public int[] MainStatusEffect { get; private set; }
        
        public int[] StatusShootType { get; private set; }
        
        public int[] StatusSkillType { get; private set; }
        
        public int[] StatusSkillTypeOr { get; private set; }
        
        public int[] HurtType { get; private set; }
        
        public int[] LifeType { get; private set; }
        
        public int AddDamage { get; private set; }
        
        public int TriggerNum { get; private set; }
        
        /// <summary>
        /// Like the arrays above, NumAttributes starts as null rather than empty.
        /// </summary>
        public int[] NumAttributes { get; private set; }
        
        public int TriggerDepth { get; private set; }
        
        public int TriggerPriority { get; private set; }
        
        public int DestroyTriggerPriority { get; private set; }
        
        /// <summary>
        /// Once set inside the class, this flag cannot be changed by code outside it.
        /// </summary>
        public bool NoOperateTrigger { get; private set; }
    }
}
