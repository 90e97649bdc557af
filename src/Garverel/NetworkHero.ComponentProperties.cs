/*
 * Holds the hero's component references, resource counters and vectors as plain auto-properties
 * with no logic. Other parts of the class must assign them before use, because nothing here sets a
 * value except MapTimer, which starts at zero.
 */
using Cinemachine;
using UnityEngine;

namespace Garverel
{
	public partial class NetworkHero : NetworkCharacter
	{
		public Transform ShootPointTransform { get; set; }
		
		public Transform ControlModel { get; set; }
		
		public BattleCameraControl cameraControl { get; set; }
		
		public AnimationComponent mUnityAnimation { get; set; }
		
		public NetworkAnimation mNetAnimation { get; set; }
		
		public NetworkSkin mNetSkin { get; set; }
		
		public CinemachineCollisionImpulseSource fixedImpulse { get; set; }
		
		public QuadtreeNearestMonster NearestMonster { get; set; }
		
		public LineRenderer aimLine { get; set; }
		
		public GunRaycastComponent gunRaycast { get; set; }
		
		/// <summary>
		/// Only a getter is declared, so the value can be given only by a static initializer or
		/// static constructor of this class. Otherwise it stays at zero.
		/// </summary>
		public static float GunRayUpdateInterval { get; }
		
		public float lastGunRayUpdateTime { get; set; }
		
		public int EmberPoint { get; set; }
		
		public int GrowthPoint { get; set; }
		
		public int ShieldPoint { get; set; }
		
		public int NowFuryPoint { get; set; }
		
		public int MaxFuryPoint { get; set; }
		
		public float MapTimer { get; set; } = 0;
		
		public bool _isMyself { get; set; }
		
		public Hero triggerHero { get; set; }
		
		public Vector3 aboveOrigin { get; set; }
		
		public Vector3 belowOrigin { get; set; }
		
		public Vector3 dir { get; set; }
		
		public Vector3 tangentLine { get; set; }
	}
}
