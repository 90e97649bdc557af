/*
 * Declares public fields for one part of the NetworkAnimation network behaviour: transform values,
 * near-dead and dead data, weapon and animation data, and the character, model and effect
 * references.
 */
using Animancer;
using Joysticks;
using Mirror;
using Server.Model;
using UnityEngine;
using UnityGameFramework.Runtime;
using Garverel.AI;
using Garverel.Anim;
using Garverel.Common;
using Garverel.Steam;

namespace Garverel
{
    public partial class NetworkAnimation : NetworkBehaviour
    {
        public Vector3 EulerAngle;
        public Vector3 EffectScale;
        public PlayerAnimNearDeadData NearDeath;
        public PlayerAnimDeadData Dead;
        public Vector3 TargetPos;
        public float ApexScaleX;
        public Vector3 ApexEulerAngle;
        /// <summary>
        /// The field and its type share a name, so C# lets a bare NetWeaponData inside this class
        /// mean either one, depending on how it is used.
        /// </summary>
        public NetWeaponData NetWeaponData;
        public bool ShowWeapon;
        public NetAniData NetAniData;
        public Character Character;
        public Transform Model;
        public Transform MirrorEffect;
        public IAnimationComponent mUnityAnimation;
    }
}
