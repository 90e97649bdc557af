/*
 * Wraps a native IL2CPP class named EnemyAI, looked up in "Effect.dll", so managed code can call
 * its methods and read or write its fields. The static constructor runs before any member is used:
 * it resolves the class pointer, then one field handle per instance field and one method handle
 * per method, and stores them in static fields. Each method wrapper packs its arguments into a
 * pointer array, invokes the native method through the runtime, and rethrows any native exception
 * as a managed one. Each property adds the field's offset to the object's native address and reads
 * or writes memory there directly, so no native code runs.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using Spine.Unity;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object this wrapper points
/// to, so two wrappers over the same pointer see the same fields.
/// </summary>
public class EnemyAI : MonoBehaviour
{
	/// <summary>
	/// Field handles such as this one are filled once by the static constructor. Each accessor asks
	/// the runtime for the field's byte offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skeletonAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_playertarget;

	private static readonly IntPtr NativeFieldInfoPtr_monsterspeed;

	private static readonly IntPtr NativeFieldInfoPtr_attackRange;

	private static readonly IntPtr NativeFieldInfoPtr_attackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_hitCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_maxHits;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_firePoint;

	private static readonly IntPtr NativeFieldInfoPtr_currentState;

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeFieldInfoPtr_nextAttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_nextHitTime;

	/// <summary>
	/// Method handles are looked up by metadata token instead of by name, so each one depends on
	/// the token list in the static constructor matching the native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup takes that pointer as its first argument.
	/// </summary>
	static EnemyAI()
	{
		// The empty second argument is the namespace, so the class is looked up at the top level
		// of the assembly.
		Il2CppClassPointerStore<EnemyAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "EnemyAI");
		// Runs the native class's static initializer before any of its fields are resolved or any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr);
		// Each name must match the native field name exactly. A mismatch would leave a bad handle,
		// and the error would only show when the matching property is first used.
		EnemyAI.NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "skeletonAnimation");
		EnemyAI.NativeFieldInfoPtr_playertarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "playertarget");
		EnemyAI.NativeFieldInfoPtr_monsterspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "monsterspeed");
		EnemyAI.NativeFieldInfoPtr_attackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "attackRange");
		EnemyAI.NativeFieldInfoPtr_attackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "attackCooldown");
		EnemyAI.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "damage");
		EnemyAI.NativeFieldInfoPtr_hitCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "hitCooldown");
		EnemyAI.NativeFieldInfoPtr_maxHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "maxHits");
		EnemyAI.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "bulletPrefab");
		EnemyAI.NativeFieldInfoPtr_firePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "firePoint");
		EnemyAI.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "currentState");
		EnemyAI.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "hitCount");
		EnemyAI.NativeFieldInfoPtr_nextAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "nextAttackTime");
		EnemyAI.NativeFieldInfoPtr_nextHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, "nextHitTime");
		// The tokens run in a row, one per method, in the same order as the handle fields are
		// declared.
		EnemyAI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663297);
		EnemyAI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663298);
		EnemyAI.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663299);
		EnemyAI.NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663300);
		EnemyAI.NativeMethodInfoPtr_PlayAnimation_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663301);
		EnemyAI.NativeMethodInfoPtr_TakeDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663302);
		EnemyAI.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663303);
		EnemyAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Calls the native Start with no arguments. Passing null for the argument array is allowed
	/// because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime reports an exception through the out pointer instead of throwing, so the
		// next line is what turns a native failure into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(EnemyAI.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768614, XrefRangeEnd = 1768631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EnemyAI.NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the collider to the native method. A null collider is passed as a zero pointer,
	/// because this conversion, unlike the one for this, accepts null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768631, XrefRangeEnd = 1768634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array on the stack holds the single argument. It is only valid during this
		// call, which is all the invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		// The runtime reads the argument from the slot as an array of pointers to arguments, which
		// is why the slot address is cast to void**.
		IL2CPP.il2cpp_runtime_invoke(EnemyAI.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPtr, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Start: the native Shoot takes no arguments, and any exception it raises is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768634, XrefRangeEnd = 1768654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EnemyAI.NativeMethodInfoPtr_Shoot_Private_Void_0, thisPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument pattern as OnTriggerEnter, but carrying a Collision instead of a Collider.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768660, XrefRangeEnd = 1768664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EnemyAI.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, thisPtr, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Skipping the second step would leave the native fields
	/// uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768664, XrefRangeEnd = 1768665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EnemyAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when a native pointer is turned into a managed object.
	/// </summary>
	public EnemyAI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Object-reference field: the getter turns the stored native pointer into a managed wrapper,
	/// and the setter stores the native pointer of the value given.
	/// </summary>
	public unsafe SkeletonAnimation skeletonAnimation
	{
		get
		{
			// Address arithmetic: if the field offset were 0x18, the pointer would be read from
			// the object's native address plus 0x18 bytes.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_skeletonAnimation));
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool to wrap an empty address.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkeletonAnimation>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, not a plain memory
			// write, so the collector learns about the new reference. Setting null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_skeletonAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform playertarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_playertarget));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_playertarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float are read and written straight at their offset with no
	/// write barrier, since they hold no object reference.
	/// </summary>
	public unsafe float monsterspeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_monsterspeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_monsterspeed)) = value;
		}
	}

	public unsafe float attackRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_attackRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_attackRange)) = value;
		}
	}

	public unsafe float attackCooldown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_attackCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_attackCooldown)) = value;
		}
	}

	public unsafe float damage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe float hitCooldown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_hitCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_hitCooldown)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 4-byte int at its offset.
	/// </summary>
	public unsafe int maxHits
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_maxHits));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_maxHits)) = value;
		}
	}

	/// <summary>
	/// Holds a GameObject reference; it uses the same null and write-barrier handling as
	/// skeletonAnimation.
	/// </summary>
	public unsafe GameObject bulletPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_bulletPrefab));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform firePoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_firePoint));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_firePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum's underlying type is int, so four bytes are read. A stored value of 2 comes back as
	/// EnemyState.Chase, and a value outside 0 to 5 comes back as an unnamed enum value without
	/// error.
	/// </summary>
	public unsafe EnemyAI.EnemyState currentState
	{
		get
		{
			return *(EnemyAI.EnemyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_currentState));
		}
		set
		{
			*(EnemyAI.EnemyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_currentState)) = value;
		}
	}

	/// <summary>
	/// Like maxHits, this is a plain int at its own offset. Any relation between the two values is
	/// kept by native code, not by these accessors.
	/// </summary>
	public unsafe int hitCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_hitCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	/// <summary>
	/// Stored as a float. What it is compared against happens in native code, so this accessor only
	/// moves the raw value.
	/// </summary>
	public unsafe float nextAttackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_nextAttackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_nextAttackTime)) = value;
		}
	}

	/// <summary>
	/// Same float layout and raw access as nextAttackTime, at a separate offset.
	/// </summary>
	public unsafe float nextHitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_nextHitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAI.NativeFieldInfoPtr_nextHitTime)) = value;
		}
	}

	/// <summary>
	/// The numeric values must match the native enum, because currentState reinterprets the stored
	/// integer as this type without any mapping.
	/// </summary>
	public enum EnemyState
	{
		Idle = 0,
		Spawn = 1,
		Chase = 2,
		Attack = 3,
		Hit = 4,
		Dead = 5
	}
}
