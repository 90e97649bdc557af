/*
 * Carries the settings of one effect as a set of plain properties. Fill and Clear both start from
 * Init, which puts all 22 properties back to their defaults, so an instance can be emptied and
 * refilled without keeping older values. Fill sets eleven of them and returns the same instance,
 * so a call can be chained. The other eleven, such as Config, Direction, Speed and Stack, keep
 * their defaults until a caller sets them after Fill.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    public class EffectData : EntityBaseData
    {
        public EffectData Fill(int effectId, int effectType, uint ownerClientIndex, int ownerId, Vector3 startPosition, Vector3 skeletonPosition, Vector3 endCombatPos, int followId, string pos, float keepTime, bool deathControl)
        {
            // Init runs before the assignments so that properties Fill does not take, such as
            // HitPos or CreatorModel, are reset rather than kept from an earlier use.
            this.Init();
            this.EffectId = effectId;
            this.EffectType = effectType;
            this.OwnerClientIndex = ownerClientIndex;
            this.OwnerId = ownerId;
            this.StartPosition = startPosition;
            this.SkeletonPosition = skeletonPosition;
            this.EndCombatPos = endCombatPos;
            this.FollowId = followId;
            this.Pos = pos;
            this.KeepTime = keepTime;
            this.DeathControl = deathControl;
            // Returning this lets a caller write something like new EffectData().Fill(...) and
            // then set the other properties on the result.
            return this;
        }

        /// <summary>
        /// Resets through the same Init as Fill, leaving the instance as Fill finds it before it
        /// writes any values.
        /// </summary>
        public override void Clear()
        {
            this.Init();
        }

        /// <summary>
        /// Puts every value of this class back to its default.
        /// </summary>
        private void Init()
        {
            this.EndCombatPos = Vector3.zero;
            this.OwnerId = 0;
            this.KeepTime = 0f;
            this.Pos = null;
            this.EffectId = 0;
            this.SkeletonPosition = Vector3.zero;
            this.EffectType = 0;
            this.DeathControl = false;
            this.Name = null;
            this.StartPosition = Vector3.zero;
            this.CreatorModel = null;
            this.FollowId = 0;
            this.ShowContent = false;
            this.Config = null;
            this.IsStartEndMode = false;
            this.HitPos = Vector3.zero;
            this.Direction = Vector3.zero;
            this.Speed = 0f;
            this.Stack = 0;
            this.OwnerClientIndex = 0;
            this.ChangeEffectType = 0;
            this.DeathEffectFlip = false;
        }

        /// <summary>
        /// All properties are auto-properties with public setters, so Init is the one place in this
        /// class that gives them their reset values.
        /// </summary>
        public Vector3 EndCombatPos { get; set; }

        public int OwnerId { get; set; }

        public float KeepTime { get; set; }

        public string Pos { get; set; }

        public int EffectId { get; set; }

        public Vector3 SkeletonPosition { get; set; }

        public int EffectType { get; set; }

        public bool DeathControl { get; set; }

        public string Name { get; set; }

        public Vector3 StartPosition { get; set; }

        public GameObject CreatorModel { get; set; }

        public int FollowId { get; set; }

        public bool ShowContent { get; set; }

        public GMEffectInfo Config { get; set; }

        public bool IsStartEndMode { get; set; }

        public Vector3 HitPos { get; set; }

        public Vector3 Direction { get; set; }

        public float Speed { get; set; }

        public int Stack { get; set; }

        public uint OwnerClientIndex { get; set; }

        public byte ChangeEffectType { get; set; }

        public bool DeathEffectFlip { get; set; }
    }
}
