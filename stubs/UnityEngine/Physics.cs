// Stand-in for the engine's physics: no simulation runs. Bodies keep their settings, and a force or impulse
// changes the velocity it would give (impulse / mass, force * fixed step / mass); queries find nothing.
using System;

namespace UnityEngine
{
	public enum ForceMode
	{
		Force = 0,
		Acceleration = 5,
		Impulse = 1,
		VelocityChange = 2
	}

	public enum ForceMode2D
	{
		Force,
		Impulse
	}

	public enum RigidbodyType2D
	{
		Dynamic,
		Kinematic,
		Static
	}

	[Flags]
	public enum RigidbodyConstraints
	{
		None = 0,
		FreezePositionX = 2,
		FreezePositionY = 4,
		FreezePositionZ = 8,
		FreezeRotationX = 16,
		FreezeRotationY = 32,
		FreezeRotationZ = 64,
		FreezePosition = 14,
		FreezeRotation = 112,
		FreezeAll = 126
	}

	[Flags]
	public enum RigidbodyConstraints2D
	{
		None = 0,
		FreezePositionX = 1,
		FreezePositionY = 2,
		FreezeRotation = 4,
		FreezePosition = 3,
		FreezeAll = 7
	}

	public enum CollisionDetectionMode2D
	{
		Discrete,
		Continuous
	}

	public enum QueryTriggerInteraction
	{
		UseGlobal,
		Ignore,
		Collide
	}

	public class Rigidbody : Component
	{
		public Rigidbody(IntPtr pointer) : base(pointer)
		{
		}

		public Rigidbody()
		{
		}

		public Vector3 velocity { get; set; }

		public Vector3 linearVelocity
		{
			get => velocity;
			set => velocity = value;
		}

		public Vector3 angularVelocity { get; set; }

		public float mass { get; set; } = 1f;

		public float drag { get; set; }

		public float angularDrag { get; set; } = 0.05f;

		public bool useGravity { get; set; } = true;

		public bool isKinematic { get; set; }

		public RigidbodyConstraints constraints { get; set; }

		public Vector3 position
		{
			get => transform.position;
			set => transform.position = value;
		}

		public Quaternion rotation
		{
			get => transform.rotation;
			set => transform.rotation = value;
		}

		public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
		{
			switch (mode)
			{
				case ForceMode.Impulse:
					velocity += force / mass;
					break;
				case ForceMode.VelocityChange:
					velocity += force;
					break;
				case ForceMode.Acceleration:
					velocity += force * Time.fixedDeltaTime;
					break;
				default:
					velocity += force * Time.fixedDeltaTime / mass;
					break;
			}
		}

		public void AddForce(float x, float y, float z, ForceMode mode = ForceMode.Force) => AddForce(new Vector3(x, y, z), mode);

		public void AddRelativeForce(Vector3 force, ForceMode mode = ForceMode.Force) => AddForce(transform.TransformDirection(force), mode);

		public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force)
		{
		}

		public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
		{
		}

		public void MovePosition(Vector3 position) => transform.position = position;

		public void MoveRotation(Quaternion rot) => transform.rotation = rot;

		public void Sleep()
		{
		}

		public void WakeUp()
		{
		}
	}

	public sealed class Rigidbody2D : Component
	{
		public Rigidbody2D(IntPtr pointer) : base(pointer)
		{
		}

		public Rigidbody2D()
		{
		}

		public Vector2 velocity { get; set; }

		public Vector2 linearVelocity
		{
			get => velocity;
			set => velocity = value;
		}

		public float angularVelocity { get; set; }

		public float mass { get; set; } = 1f;

		public float drag { get; set; }

		public float gravityScale { get; set; } = 1f;

		public bool isKinematic
		{
			get => bodyType == RigidbodyType2D.Kinematic;
			set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic;
		}

		public RigidbodyType2D bodyType { get; set; }

		public bool simulated { get; set; } = true;

		public bool freezeRotation { get; set; }

		public RigidbodyConstraints2D constraints { get; set; }

		public CollisionDetectionMode2D collisionDetectionMode { get; set; }

		public Vector2 position
		{
			get => transform.position;
			set => transform.position = new Vector3(value.x, value.y, transform.position.z);
		}

		public float rotation
		{
			get => transform.eulerAngles.z;
			set => transform.rotation = Quaternion.Euler(0f, 0f, value);
		}

		public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
		{
			if (mode == ForceMode2D.Impulse)
				velocity += force / mass;
			else
				velocity += force * Time.fixedDeltaTime / mass;
		}

		public void AddRelativeForce(Vector2 relativeForce, ForceMode2D mode = ForceMode2D.Force) => AddForce(transform.TransformDirection(relativeForce), mode);

		public void AddTorque(float torque, ForceMode2D mode = ForceMode2D.Force)
		{
		}

		public void MovePosition(Vector2 position) => this.position = position;

		public void MoveRotation(float angle) => rotation = angle;

		public void Sleep()
		{
		}

		public void WakeUp()
		{
		}
	}

	public class Collider : Component
	{
		public Collider(IntPtr pointer) : base(pointer)
		{
		}

		public Collider()
		{
		}

		public bool enabled { get; set; } = true;

		public bool isTrigger { get; set; }

		public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();

		public Bounds bounds => new Bounds(transform.position, Vector3.one);

		public Vector3 ClosestPoint(Vector3 position) => bounds.ClosestPoint(position);
	}

	public class BoxCollider : Collider
	{
		public BoxCollider(IntPtr pointer) : base(pointer)
		{
		}

		public BoxCollider()
		{
		}

		public Vector3 center { get; set; }

		public Vector3 size { get; set; } = Vector3.one;
	}

	public class SphereCollider : Collider
	{
		public SphereCollider(IntPtr pointer) : base(pointer)
		{
		}

		public SphereCollider()
		{
		}

		public Vector3 center { get; set; }

		public float radius { get; set; } = 0.5f;
	}

	public class CapsuleCollider : Collider
	{
		public CapsuleCollider(IntPtr pointer) : base(pointer)
		{
		}

		public CapsuleCollider()
		{
		}

		public Vector3 center { get; set; }

		public float radius { get; set; } = 0.5f;

		public float height { get; set; } = 2f;
	}

	public class MeshCollider : Collider
	{
		public MeshCollider(IntPtr pointer) : base(pointer)
		{
		}

		public MeshCollider()
		{
		}

		public Mesh sharedMesh { get; set; }
	}

	public class CharacterController : Collider
	{
		public CharacterController(IntPtr pointer) : base(pointer)
		{
		}

		public CharacterController()
		{
		}

		public bool isGrounded { get; private set; }

		public Vector3 velocity { get; private set; }

		public float radius { get; set; } = 0.5f;

		public float height { get; set; } = 2f;

		public float stepOffset { get; set; } = 0.3f;

		public float slopeLimit { get; set; } = 45f;

		public Vector3 center { get; set; }

		public CollisionFlags Move(Vector3 motion)
		{
			transform.position += motion;
			velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
			return CollisionFlags.None;
		}

		public bool SimpleMove(Vector3 speed)
		{
			Move(speed * Time.deltaTime);
			return isGrounded;
		}
	}

	[Flags]
	public enum CollisionFlags
	{
		None = 0,
		Sides = 1,
		Above = 2,
		Below = 4
	}

	public class Collider2D : Behaviour
	{
		public Collider2D(IntPtr pointer) : base(pointer)
		{
		}

		public Collider2D()
		{
		}

		public bool isTrigger { get; set; }

		public Vector2 offset { get; set; }

		public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>();

		public Bounds bounds => new Bounds(transform.position, Vector3.one);

		public bool OverlapPoint(Vector2 point) => bounds.Contains(point);
	}

	public sealed class BoxCollider2D : Collider2D
	{
		public BoxCollider2D(IntPtr pointer) : base(pointer)
		{
		}

		public BoxCollider2D()
		{
		}

		public Vector2 size { get; set; } = Vector2.one;
	}

	public sealed class CircleCollider2D : Collider2D
	{
		public CircleCollider2D(IntPtr pointer) : base(pointer)
		{
		}

		public CircleCollider2D()
		{
		}

		public float radius { get; set; } = 0.5f;
	}

	public sealed class CapsuleCollider2D : Collider2D
	{
		public CapsuleCollider2D(IntPtr pointer) : base(pointer)
		{
		}

		public CapsuleCollider2D()
		{
		}

		public Vector2 size { get; set; } = Vector2.one;
	}

	public sealed class PolygonCollider2D : Collider2D
	{
		public PolygonCollider2D(IntPtr pointer) : base(pointer)
		{
		}

		public PolygonCollider2D()
		{
		}

		public Vector2[] points { get; set; } = new Vector2[0];

		public int pathCount { get; set; } = 1;

		public void SetPath(int index, Vector2[] points) => this.points = points;

		public Vector2[] GetPath(int index) => points;
	}

	public struct ContactPoint
	{
		public Vector3 point { get; set; }

		public Vector3 normal { get; set; }
	}

	public struct ContactPoint2D
	{
		public Vector2 point { get; set; }

		public Vector2 normal { get; set; }
	}

	public class Collision : Il2CppSystem.Object
	{
		public Collision(IntPtr pointer) : base(pointer)
		{
		}

		public Collision()
		{
		}

		public Collider collider { get; set; }

		public GameObject gameObject => collider?.gameObject;

		public Transform transform => collider?.transform;

		public Rigidbody rigidbody => collider?.attachedRigidbody;

		public Vector3 relativeVelocity { get; set; }

		public ContactPoint[] contacts { get; set; } = new ContactPoint[0];

		public int contactCount => contacts.Length;

		public ContactPoint GetContact(int index) => contacts[index];
	}

	public class Collision2D : Il2CppSystem.Object
	{
		public Collision2D(IntPtr pointer) : base(pointer)
		{
		}

		public Collision2D()
		{
		}

		public Collider2D collider { get; set; }

		public Collider2D otherCollider { get; set; }

		public GameObject gameObject => collider?.gameObject;

		public Transform transform => collider?.transform;

		public Rigidbody2D rigidbody => collider?.attachedRigidbody;

		public Vector2 relativeVelocity { get; set; }

		public ContactPoint2D[] contacts { get; set; } = new ContactPoint2D[0];

		public int contactCount => contacts.Length;

		public ContactPoint2D GetContact(int index) => contacts[index];
	}

	/// <summary>A plain value, as the engine's: the collider is held by its instance id.</summary>
	public struct RaycastHit
	{
		private int m_Collider;

		public Vector3 point { get; set; }

		public Vector3 normal { get; set; }

		public float distance { get; set; }

		public Vector2 textureCoord { get; set; }

		public int triangleIndex { get; set; }

		public Collider collider
		{
			get => Object.Referenced<Collider>(m_Collider);
			set => m_Collider = Object.Reference(value);
		}

		public Transform transform => collider?.transform;

		public Rigidbody rigidbody => collider?.attachedRigidbody;
	}

	/// <summary>A plain value, as the engine's: the collider is held by its instance id.</summary>
	public struct RaycastHit2D
	{
		private int m_Collider;

		public Vector2 point { get; set; }

		public Vector2 normal { get; set; }

		public float distance { get; set; }

		public float fraction { get; set; }

		public Collider2D collider
		{
			get => Object.Referenced<Collider2D>(m_Collider);
			set => m_Collider = Object.Reference(value);
		}

		public Transform transform => collider?.transform;

		public Rigidbody2D rigidbody => collider?.attachedRigidbody;

		public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
	}

	public struct ContactFilter2D
	{
		public bool useTriggers;
		public LayerMask layerMask;
		public bool useLayerMask;
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = -5;
		public const int AllLayers = -1;
		public const int IgnoreRaycastLayer = 4;

		public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);

		public static bool autoSimulation { get; set; } = true;

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => false;

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			hitInfo = default;
			return false;
		}

		public static bool Raycast(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => false;

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			hitInfo = default;
			return false;
		}

		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => new RaycastHit[0];

		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => new RaycastHit[0];

		public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => 0;

		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			hitInfo = default;
			return false;
		}

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) => new Collider[0];

		public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask = AllLayers) => 0;

		public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation = default, int layerMask = AllLayers) => new Collider[0];

		public static bool CheckSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers) => false;

		public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore = true)
		{
		}

		public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
		{
		}

		public static void SyncTransforms()
		{
		}

		public static void Simulate(float step)
		{
		}
	}

	public static class Physics2D
	{
		public const int DefaultRaycastLayers = -5;
		public const int AllLayers = -1;

		public static Vector2 gravity { get; set; } = new Vector2(0f, -9.81f);

		public static bool queriesHitTriggers { get; set; } = true;

		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => default;

		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth = float.PositiveInfinity) => default;

		public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => new RaycastHit2D[0];

		public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => 0;

		public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => default;

		public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => default;

		public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask = DefaultRaycastLayers) => null;

		public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask = DefaultRaycastLayers) => new Collider2D[0];

		public static int OverlapCircleNonAlloc(Vector2 point, float radius, Collider2D[] results, int layerMask = DefaultRaycastLayers) => 0;

		public static Collider2D OverlapPoint(Vector2 point, int layerMask = DefaultRaycastLayers) => null;

		public static Collider2D[] OverlapAreaAll(Vector2 pointA, Vector2 pointB, int layerMask = DefaultRaycastLayers) => new Collider2D[0];

		public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask = DefaultRaycastLayers) => new Collider2D[0];

		public static void IgnoreCollision(Collider2D collider1, Collider2D collider2, bool ignore = true)
		{
		}

		public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
		{
		}
	}
}
