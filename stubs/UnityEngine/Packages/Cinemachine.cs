// Stand-in for the Cinemachine package: virtual cameras keep their settings (lens, follow and look-at
// targets, priority); no camera is driven. Impulse sources count the impulses generated.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Cinemachine
{
	[Serializable]
	public struct LensSettings
	{
		public float FieldOfView;
		public float OrthographicSize;
		public float NearClipPlane;
		public float FarClipPlane;
		public float Dutch;

		public static LensSettings Default => new LensSettings { FieldOfView = 40f, OrthographicSize = 10f, NearClipPlane = 0.1f, FarClipPlane = 5000f };
	}

	public abstract class CinemachineVirtualCameraBase : MonoBehaviour
	{
		protected CinemachineVirtualCameraBase(IntPtr pointer) : base(pointer)
		{
		}

		protected CinemachineVirtualCameraBase()
		{
		}

		public int m_Priority = 10;

		public int Priority
		{
			get => m_Priority;
			set => m_Priority = value;
		}

		public virtual Transform Follow { get; set; }

		public virtual Transform LookAt { get; set; }

		public string Name => name;

		public virtual void OnTargetObjectWarped(Transform target, Vector3 positionDelta)
		{
		}

		public virtual void ForceCameraPosition(Vector3 pos, Quaternion rot)
		{
			transform.position = pos;
			transform.rotation = rot;
		}

		public void MoveToTopOfPrioritySubqueue()
		{
		}
	}

	public class CinemachineComponentBase : MonoBehaviour
	{
		public CinemachineComponentBase(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineComponentBase()
		{
		}
	}

	public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
	{
		public LensSettings m_Lens = LensSettings.Default;

		public CinemachineVirtualCamera(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineVirtualCamera()
		{
		}

		public T GetCinemachineComponent<T>() where T : CinemachineComponentBase => GetComponentInChildren<T>();

		public T AddCinemachineComponent<T>() where T : CinemachineComponentBase => gameObject.AddComponent<T>();
	}

	public class CinemachineBrain : MonoBehaviour
	{
		public CinemachineBrain(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineBrain()
		{
		}

		public Camera OutputCamera => GetComponent<Camera>();

		public bool IsBlending => false;

		/// <summary>The enabled virtual camera of highest priority.</summary>
		public CinemachineVirtualCameraBase ActiveVirtualCamera
		{
			get
			{
				CinemachineVirtualCameraBase best = null;
				foreach (CinemachineVirtualCameraBase cam in FindObjectsOfType<CinemachineVirtualCameraBase>())
					if (best == null || cam.Priority > best.Priority)
						best = cam;
				return best;
			}
		}
	}

	public class CinemachineTargetGroup : MonoBehaviour
	{
		[Serializable]
		public struct Target
		{
			public Transform target;
			public float weight;
			public float radius;
		}

		public Target[] m_Targets = new Target[0];

		public CinemachineTargetGroup(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineTargetGroup()
		{
		}

		public bool IsEmpty => m_Targets.Length == 0;

		public void AddMember(Transform t, float weight, float radius)
		{
			var list = new List<Target>(m_Targets) { new Target { target = t, weight = weight, radius = radius } };
			m_Targets = list.ToArray();
		}

		public void RemoveMember(Transform t) => m_Targets = Array.FindAll(m_Targets, m => m.target != t);

		public int FindMember(Transform t) => Array.FindIndex(m_Targets, m => m.target == t);
	}

	public class CinemachineImpulseSource : MonoBehaviour
	{
		public CinemachineImpulseSource(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineImpulseSource()
		{
		}

		public int ImpulsesGenerated { get; private set; }

		public void GenerateImpulse() => ImpulsesGenerated++;

		public void GenerateImpulse(float force) => ImpulsesGenerated++;

		public void GenerateImpulse(Vector3 velocity) => ImpulsesGenerated++;

		public void GenerateImpulseAt(Vector3 position, Vector3 velocity) => ImpulsesGenerated++;
	}

	public class CinemachineCollisionImpulseSource : CinemachineImpulseSource
	{
		public CinemachineCollisionImpulseSource(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineCollisionImpulseSource()
		{
		}
	}

	public class CinemachineConfiner : MonoBehaviour
	{
		public CinemachineConfiner(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineConfiner()
		{
		}

		public Collider2D m_BoundingShape2D;

		public void InvalidatePathCache()
		{
		}
	}
}

namespace Cinemachine.Utility
{
	public static class UnityVectorExtensions
	{
		public static bool AlmostZero(this Vector3 v) => v.sqrMagnitude < 1E-08f;

		public static Vector3 ProjectOntoPlane(this Vector3 vector, Vector3 planeNormal) => vector - Vector3.Dot(vector, planeNormal) * planeNormal;
	}
}

namespace Cinemachine.PostFX
{
	public class CinemachineVolumeSettings : CinemachineComponentBase
	{
		public CinemachineVolumeSettings(IntPtr pointer) : base(pointer)
		{
		}

		public CinemachineVolumeSettings()
		{
		}

		public UnityEngine.Rendering.VolumeProfile m_Profile;
	}
}
