/*
 * Holds the shared state of a networked character for the rest of this partial class: movement
 * vectors, flags, scale values, component references and hit point counts, with no logic of its
 * own.
 */
using Garverel.Combat;
using Steamworks;
using Mirror;
using UnityEngine.Rendering;
using Highlighters;
using UnityEngine;
using UnityEngine.UI;
using Animancer;
using GameFramework.Event;

namespace Garverel
{
    public partial class NetworkCharacter : NetworkBehaviour
    {
        /// <summary>
        /// As public fields of a NetworkBehaviour, Unity serializes these where their types allow.
        /// </summary>
        public Vector3 PassiveMoveSpeed;

        public Vector2 ControlMoveDir;

        public bool CanAim;

        public bool DeathDeletes;

        public bool MarkDeadth;

        public float Scale;

        public Character character;

        public ObjectStateController objectStateController;

        public float targetScale;

        public float scaleVelocity;

        public float scaleSmoothTime;

        public bool isKinematic;

        public bool IsBoss;

        public EnemyTimelineComponent mTimelineComponent;

        public Collider mCollider;

        public Rigidbody rigbody;

        public Vector3 ForceMoveSpeed;

        public Vector3 DeadForce;

        /// <summary>
        /// Health uses long, so values beyond the int range fit without overflow.
        /// </summary>
        public long _nowHp;

        public long _maxHp;

        public long _tenacity;

        public SettingData _settingData;
    }
}
