/*
 * Holds the hero's movement, aiming and rush state as plain auto-properties of the partial
 * NetworkHero class, with no checks or syncing in these accessors, so any range or order rules
 * come from the code that sets them.
 */
using System;
using GameFramework;
using GameFramework.Event;
using Mirror;
using UnityEngine;
using UnityEngine.Serialization;
using Garverel.Combat;
using Object = System.Object;
namespace Garverel
{
    public partial class NetworkHero : NetworkCharacter
    {
        /// <summary>
        /// Having no setter, this static value can be assigned only by a static constructor of this
        /// class.
        /// </summary>
        public static float MOUSE_FIXED_RADIUS { get; }
        public Hero hero { get; set; }
        public Transform cameraTarget { get; set; }
        public float targetAngle { get; set; }
        public float QTAngle { get; set; }
        public Vector3 QTV3 { get; set; }
        public float flipAngle { get; set; }
        public Vector3 originShootLocalPos { get; set; }
        public float turnBackSpeed { get; set; }
        public float shootY { get; set; }
        public bool init { get; set; }
        public float MoveSpeed { get; set; }
        public bool CanMove { get; set; }
        public bool CanRush { get; set; }
        public int RushSpeed { get; set; }
        public float RushDir { get; set; }
        public PlayerEntity CombatEntity { get; set; }
        public Vector3 moveDir { get; set; }
        public int pause { get; set; }
    }
}
