/*
 * Holds a hero's settings and state: screen-shake strengths, two damage colours, marker
 * transforms, physics and network fields, and runtime-only references to its data, collider,
 * weapon and entity. DefaultExecutionOrder fixes when this script's Unity callbacks run relative
 * to other scripts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using Pathfinding;
using UnityEngine;
using UnityEngine.Serialization;
using Spine;
using Spine.Unity;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using Cinemachine;
using Sirenix.Utilities;
using XNode;
using UnityGameFramework.Runtime;

namespace Garverel
{
    [DefaultExecutionOrder(ScriptExecutionOrder.Hero)]
    public partial class Hero : Character
    {
        public float shakeIntensity;
        public float shakeIntensitySkill;
        public float shakeIntensitySkillFixed;
        public ScreenShakeType shakeType;
        public float randomShakeIntensity1;
        public float randomShakeIntensity2;
        public Color DmageRoi1;
        public Color DmageRoi2;
        /// <summary>
        /// SerializeField lets Unity save these private transforms and set them in the Inspector
        /// while keeping them hidden from other classes.
        /// </summary>
        [SerializeField]
        private Transform _reloadBarItem;
        [SerializeField] 
        private Transform _chargedBarItem;
        
        [SerializeField]
        private Transform completeArrow;
        public Transform onlineArrow;
        [SerializeField] 
        private Transform _readySign;
        [SerializeField]
        private Transform _challengeReadySign;
        [SerializeField] 
        private Transform sight;
        public Transform guideArrow;

        public Transform emoji;
        /// <summary>
        /// FormerlySerializedAs keeps values already saved under the old field name when scenes and
        /// prefabs load.
        /// </summary>
        [FormerlySerializedAs("_roleContent")] 
        public Transform heroContent;
        /// <summary>
        /// Static, so every Hero instance shares one mask value.
        /// </summary>
        private static int s_ObstacleLayerMask;

        /// <summary>
        /// NonSerialized fields are neither saved nor shown by Unity, so they start at default
        /// values when loaded.
        /// </summary>
        [NonSerialized]
        public HeroData mHeroData;
        [NonSerialized]
        public PolygonCollider2D capsuleCollider;
        [NonSerialized] 
        public Vector2 randomImpulse;
        [NonSerialized] 
        public Entity playerEntity;

        [NonSerialized] public WeaponEntity equipWeapon;

        private Vector3 _rewardPosition;
        public NetworkHero NetworkHero;
        public uint InstanceId;
        public float moveSpeed;
        public RoleSkin roleSkin;
        /// <summary>
        /// Initialised here so the list is not null after construction, even though Unity does not
        /// serialize it.
        /// </summary>
        [NonSerialized] public List<MeshGhost> meshGhost = new List<MeshGhost>();
        public Rigidbody2D rgbody;
        private bool _isEnter;
        public bool lastReliveState;

        /// <summary>
        /// Expression-bodied, so it reads SelectHero.ChooseHeroIndex on each access instead of
        /// storing a copy.
        /// </summary>
        public int ChooseIndex => SelectHero.ChooseHeroIndex;

        public uint GetClientIndex()
        {
            // The client index comes from NetWorkHeroClientIndex, not from the InstanceId field.
            return NetWorkHeroClientIndex;
        }
    }
}
