/*
 * Holds a spider bullet component's tuning values and runtime state as public fields, with no
 * methods besides a pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpiderBulletController : MonoBehaviour
{
    public float gravity;
    public float searchRadius;
    public float destroyDelay;
    public float groundY;
    public GameObject explosionEffect;
    public GameObject particleSystemObject;
    public float minSpeed;
    public float maxSpeed;
    public Rigidbody rb;
    public bool isFalling;
    public bool hasHitEnemy;
    public Transform targetEnemy;
    /// <summary>
    /// Passes the pointer to the base class, so this managed object wraps an existing native Il2Cpp
    /// object rather than creating one.
    /// </summary>
    public SpiderBulletController(nint pointer) : base(pointer) { }
}
