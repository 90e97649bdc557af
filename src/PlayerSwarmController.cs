/*
 * Wraps a native Unity component living in the IL2CPP runtime so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer once,
 * then a field-info pointer for each field and a method-info pointer for each method, and every
 * accessor and method depends on those cached handles. Value fields are read and written as raw
 * memory at the object's native address plus the field's offset. Reference fields are wrapped
 * through the object pool and written through a GC write barrier. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is only a handle on a native object. State lives in native memory, so two wrappers
/// for the same pointer see the same values.
/// </summary>
public class PlayerSwarmController : MonoBehaviour
{
	/// <summary>
	/// The address is rebuilt on every access from the live native pointer plus the offset that
	/// il2cpp_field_get_offset reports. A float is then read or written in place, with no range or
	/// NaN check on the stored value.
	/// </summary>
	public unsafe float orbitRadius
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_orbitRadius));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_orbitRadius)) = value;
		}
	}

	public unsafe float separationDistance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_separationDistance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_separationDistance)) = value;
		}
	}

	public unsafe float swarmDensity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_swarmDensity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_swarmDensity)) = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float orbitSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_orbitSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_orbitSpeed)) = value;
		}
	}

	public unsafe float orbitVariation
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_orbitVariation));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_orbitVariation)) = value;
		}
	}

	public unsafe float initialBulletForce
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_initialBulletForce));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_initialBulletForce)) = value;
		}
	}

	public unsafe float forceAlongLocalX
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_forceAlongLocalX));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_forceAlongLocalX)) = value;
		}
	}

	/// <summary>
	/// The whole LayerMask struct is copied straight from native memory, so the managed struct's
	/// layout must match the native field byte for byte.
	/// </summary>
	public unsafe LayerMask enemyLayer
	{
		get
		{
			return *(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_enemyLayer));
		}
		set
		{
			*(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_enemyLayer)) = value;
		}
	}

	public unsafe float enemyDetectionRange
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_enemyDetectionRange));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_enemyDetectionRange)) = value;
		}
	}

	/// <summary>
	/// The field stores a raw native pointer. Zero comes back as null, and any other value is
	/// turned into a managed wrapper by Il2CppObjectPool, so repeated reads need not allocate a new
	/// wrapper each time.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SwarmBullet> activeBullets
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_activeBullets));
			Il2CppSystem.Collections.Generic.List<SwarmBullet> result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SwarmBullet>>(num);
			}
			return result;
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for
		// null.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the runtime's garbage collector records the new reference from this object. A raw
			// pointer write here could let the list be collected while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_activeBullets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null pattern as activeBullets. A zero pointer reads back as null,
	/// and assignment goes through the write barrier.
	/// </summary>
	public unsafe Transform nearestEnemy
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_nearestEnemy));
			Transform result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerSwarmController.NativeFieldInfoPtr_nearestEnemy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. Whatever the method does
	/// happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770704, XrefRangeEnd = 1770725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded. The call only checks that the wrapper still maps to a native
		// object before the invocation below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// If the native method throws, the exception object comes back in intPtr instead of
		// unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1770745, RefRangeEnd = 1770746, XrefRangeStart = 1770725, XrefRangeEnd = 1770745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindNearestEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr_FindNearestEnemy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1770768, RefRangeEnd = 1770769, XrefRangeStart = 1770746, XrefRangeEnd = 1770768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllBullets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr_UpdateAllBullets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1770793, RefRangeEnd = 1770794, XrefRangeStart = 1770769, XrefRangeEnd = 1770793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterBullet(SwarmBullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument slot receives the bullet's native pointer, and a null bullet is
		// passed as a zero pointer. The native method decides how it handles that.
		void** value = stackalloc void*[1 * sizeof(void*)];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The argument array is only valid during this call because it lives on the stack, which
		// is why the invoke happens inside the same method.
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr_RegisterBullet_Public_Void_SwarmBullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770794, XrefRangeEnd = 1770810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInitialForce(SwarmBullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same one-argument marshalling as RegisterBullet. Only the target method pointer
		// differs.
		void** value = stackalloc void*[1 * sizeof(void*)];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr_ApplyInitialForce_Private_Void_SwarmBullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770810, XrefRangeEnd = 1770814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterBullet(SwarmBullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same one-argument marshalling again, passing the bullet's native pointer or
		// zero for null.
		void** value = stackalloc void*[1 * sizeof(void*)];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr_UnregisterBullet_Public_Void_SwarmBullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770814, XrefRangeEnd = 1770828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		// Has no arguments and no return value. Like the other void methods, it is a pure forward
		// to the native implementation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770828, XrefRangeEnd = 1770836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSwarmController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and bound this wrapper to it. The native constructor can only run
		// after that allocation, because it needs the object pointer.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be looked up first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static PlayerSwarmController()
	{
		// The lookup is by assembly file name, an empty namespace and the class name. All three
		// must match the native metadata, or every later handle is resolved against a wrong or
		// missing class.
		Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "PlayerSwarmController");
		// Runs the native class's own static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr);
		// Fields are resolved by their exact native names. A renamed native field would leave its
		// handle unresolved, and the matching property would then compute a wrong address.
		PlayerSwarmController.NativeFieldInfoPtr_orbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "orbitRadius");
		PlayerSwarmController.NativeFieldInfoPtr_separationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "separationDistance");
		PlayerSwarmController.NativeFieldInfoPtr_swarmDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "swarmDensity");
		PlayerSwarmController.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "moveSpeed");
		PlayerSwarmController.NativeFieldInfoPtr_orbitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "orbitSpeed");
		PlayerSwarmController.NativeFieldInfoPtr_orbitVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "orbitVariation");
		PlayerSwarmController.NativeFieldInfoPtr_initialBulletForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "initialBulletForce");
		PlayerSwarmController.NativeFieldInfoPtr_forceAlongLocalX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "forceAlongLocalX");
		PlayerSwarmController.NativeFieldInfoPtr_enemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "enemyLayer");
		PlayerSwarmController.NativeFieldInfoPtr_enemyDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "enemyDetectionRange");
		PlayerSwarmController.NativeFieldInfoPtr_activeBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "activeBullets");
		PlayerSwarmController.NativeFieldInfoPtr_nearestEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "nearestEnemy");
		// Methods are resolved by metadata token rather than by name, so each token must
		// correspond to the native method the wrapper's name describes.
		PlayerSwarmController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663507);
		PlayerSwarmController.NativeMethodInfoPtr_FindNearestEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663508);
		PlayerSwarmController.NativeMethodInfoPtr_UpdateAllBullets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663509);
		PlayerSwarmController.NativeMethodInfoPtr_RegisterBullet_Public_Void_SwarmBullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663510);
		PlayerSwarmController.NativeMethodInfoPtr_ApplyInitialForce_Private_Void_SwarmBullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663511);
		PlayerSwarmController.NativeMethodInfoPtr_UnregisterBullet_Public_Void_SwarmBullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663512);
		PlayerSwarmController.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663513);
		PlayerSwarmController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, 100663514);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool
	/// relies on this overload, and so does the public constructor after it allocates.
	/// </summary>
	public PlayerSwarmController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native field handles, set once by the static constructor and then reused on every
	/// property access to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_orbitRadius;

	private static readonly IntPtr NativeFieldInfoPtr_separationDistance;

	private static readonly IntPtr NativeFieldInfoPtr_swarmDensity;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_orbitSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_orbitVariation;

	private static readonly IntPtr NativeFieldInfoPtr_initialBulletForce;

	private static readonly IntPtr NativeFieldInfoPtr_forceAlongLocalX;

	private static readonly IntPtr NativeFieldInfoPtr_enemyLayer;

	private static readonly IntPtr NativeFieldInfoPtr_enemyDetectionRange;

	private static readonly IntPtr NativeFieldInfoPtr_activeBullets;

	private static readonly IntPtr NativeFieldInfoPtr_nearestEnemy;

	/// <summary>
	/// The native method handles, also set once by the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindNearestEnemy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllBullets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterBullet_Public_Void_SwarmBullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInitialForce_Private_Void_SwarmBullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterBullet_Public_Void_SwarmBullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Maps the nested native type "&lt;&gt;c". It exposes two static fields, an instance of its
	/// own type and a Predicate over SwarmBullet, along with a constructor and a bool-returning
	/// method that takes a bullet.
	/// </summary>
	[ObfuscatedName("PlayerSwarmController+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe PlayerSwarmController.__c __9
		{
			get
			{
				// Static fields have no owning instance, so the value is copied out into a local
				// through il2cpp_field_static_get_value instead of read at an offset.
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PlayerSwarmController.__c.NativeFieldInfoPtr___9, &num);
				nint num2;
				// A zero pointer means the static field is unset and comes back as null. Otherwise
				// the pool supplies a wrapper.
				if ((num2 = num) == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerSwarmController.__c>(num2);
			}
			set
			{
				// Stores the native pointer of the given value, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(PlayerSwarmController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same static get/set pattern as __9, but the stored object is wrapped as an
		/// Il2CppSystem.Predicate&lt;SwarmBullet&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SwarmBullet> __9__12_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PlayerSwarmController.__c.NativeFieldInfoPtr___9__12_0, &num);
				nint num2;
				if ((num2 = num) == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<SwarmBullet>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerSwarmController.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSwarmController.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770700, XrefRangeEnd = 1770704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__12_0(SwarmBullet bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1 * sizeof(void*)];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// The native call returns its bool as a boxed object pointer in intPtr2, and any
			// exception comes back separately in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSwarmController.__c.NativeMethodInfoPtr__Update_b__12_0_Internal_Boolean_SwarmBullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// The exception check comes before unboxing, so a failed call throws instead of
			// reading from a result pointer that was never set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c()
		{
			// Resolves the nested type by the outer class's pointer and the native nested name.
			// The outer class pointer must therefore be available before the nested handles can be
			// found.
			Il2CppClassPointerStore<PlayerSwarmController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSwarmController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSwarmController.__c>.NativeClassPtr);
			// Field names here are the native ones and contain characters that are not legal in C#
			// identifiers, which is why the properties above carry different names.
			PlayerSwarmController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController.__c>.NativeClassPtr, "<>9");
			PlayerSwarmController.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSwarmController.__c>.NativeClassPtr, "<>9__12_0");
			PlayerSwarmController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController.__c>.NativeClassPtr, 100663516);
			PlayerSwarmController.__c.NativeMethodInfoPtr__Update_b__12_0_Internal_Boolean_SwarmBullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSwarmController.__c>.NativeClassPtr, 100663517);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its native
		/// constructor. The pool uses this overload when turning static-field pointers into
		/// wrappers.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__12_0_Internal_Boolean_SwarmBullet_0;
	}
}
