/*
 * Holds inspector-set tuning values and runtime state for a battle camera built on Cinemachine
 * virtual cameras, and exposes them through a static Instance property.
 */
using UnityEngine;
using Cinemachine;

public class BattleCameraControl : MonoBehaviour
{
	public float FollowOffset;
	public float MaxFollowOffset;
	public float MinFollowOffset;
	public CinemachineVirtualCamera VirtualCamera;
	public CinemachineVirtualCamera BossCamera;
	public float EntryBattleCameraSize;
	public float ExitBattleCameraSize;
	public float CameraSmoothTIme;
	public float CameraReduceSmoothTIme;
	public float ExitDelayTime;
	public float currentSmoothTime;
	public float currentCameraSize;
	public float currentVelocity;
	public float targetSize;
	public float delay;
	public AnimationCurve Curve;
	public Transform follow;
	public Vector3 currentPosVelocity;
	public Vector3 TargetPos;
	public float currentPosSmoothTime;
	public bool control;
	public bool PauseSize;
	public CinemachineBrain brain;
	public Vector3 originalDamping;

	/// <summary>
	/// This auto-property has its own backing storage, separate from the currentCameraSize field,
	/// so writing one does not change the other.
	/// </summary>
	public float CurrentCameraSize { get; set; }

	/// <summary>
	/// Only code inside this class can assign Instance; other classes can only read it.
	/// </summary>
	public static BattleCameraControl Instance { get; private set; }
}
