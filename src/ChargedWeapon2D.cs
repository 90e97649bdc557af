/*
 * Exposes a native IL2CPP object of class ChargedWeapon2D, from Effect.dll, as a managed
 * MonoBehaviour wrapper. The static constructor resolves the native class, one field handle per
 * stored value and one method handle per native method, and every later call depends on those
 * handles. Properties read and write the native object's memory directly at offsets taken from the
 * field handles. Methods pass no arguments to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The wrapper holds no
 * state of its own beyond the pointer given to its base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ChargedWeapon2D : MonoBehaviour
{
	/// <summary>
	/// Field handles shared by all instances; each is set once in the static constructor and only
	/// turned into a byte offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_firePoint;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab1;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab2;

	private static readonly IntPtr NativeFieldInfoPtr_chargeEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_shootEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_chargeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_isCharging;

	private static readonly IntPtr NativeFieldInfoPtr_currentChargeEffect;

	private static readonly IntPtr NativeFieldInfoPtr_chargeStartTime;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; the wrapper methods below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayShootEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopChargeEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference properties share one pattern: the getter reads a raw object pointer at this
	/// object's address plus the field offset and maps a zero pointer to null.
	/// </summary>
	public unsafe Transform firePoint
	{
		get
		{
			// The offset is looked up again on every access rather than cached, so a get costs one
			// runtime call plus one pointer read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A non-zero pointer goes through Il2CppObjectPool, which hands back a managed
			// Transform wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told that this object now refers to the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as firePoint, for a GameObject field.
	/// </summary>
	public unsafe GameObject bulletPrefab1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as bulletPrefab1, but bound to its own field handle; mixing up the two handles
	/// would swap which prefab is read or written.
	/// </summary>
	public unsafe GameObject bulletPrefab2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject chargeEffectPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other prefab fields.
	/// </summary>
	public unsafe GameObject shootEffectPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootEffectPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootEffectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place as a 32-bit float; no write barrier is used
	/// because no object reference is stored.
	/// </summary>
	public unsafe float chargeDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration)) = value;
		}
	}

	/// <summary>
	/// The flag is one byte in native memory, so it is handled through a byte pointer rather than a
	/// C# bool.
	/// </summary>
	public unsafe bool isCharging
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharging);
			// Any non-zero byte reads as true, so a stored 2 gives true; the setter only ever
			// writes 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharging)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds a reference to a GameObject, so writes go through the write barrier just like the
	/// prefab fields.
	/// </summary>
	public unsafe GameObject currentChargeEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChargeEffect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChargeEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored and accessed exactly like chargeDuration, as a raw float at its field offset.
	/// </summary>
	public unsafe float chargeStartTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeStartTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeStartTime)) = value;
		}
	}

	/// <summary>
	/// Runs before any static member is used or any instance is created, so the handles used by the
	/// properties and methods are set by the time those are called.
	/// </summary>
	static ChargedWeapon2D()
	{
		// The class is found by assembly name, an empty namespace and the class name; every field
		// and method lookup below depends on this pointer.
		Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "ChargedWeapon2D");
		// Initializes the native class before any field or method is looked up or used, so the
		// native type is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_firePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "firePoint");
		NativeFieldInfoPtr_bulletPrefab1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "bulletPrefab1");
		NativeFieldInfoPtr_bulletPrefab2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "bulletPrefab2");
		NativeFieldInfoPtr_chargeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "chargeEffectPrefab");
		NativeFieldInfoPtr_shootEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "shootEffectPrefab");
		NativeFieldInfoPtr_chargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "chargeDuration");
		NativeFieldInfoPtr_isCharging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "isCharging");
		NativeFieldInfoPtr_currentChargeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "currentChargeEffect");
		NativeFieldInfoPtr_chargeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, "chargeStartTime");
		// Methods are found by metadata token, not by name; each token is bound to one wrapper
		// method below.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Shoot1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Shoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_PlayShootEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_StopChargeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr, 100663361);
	}

	/// <summary>
	/// The cached scan attribute gives a caller count of zero for the native Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769142, XrefRangeEnd = 1769194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		// A null argument pointer is passed because the native method has no parameters; exc
		// receives a native exception pointer, or stays zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so native failures surface as ordinary C#
		// throws here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Shoot1 in the same way as Update; its attribute lists one caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1769204, RefRangeEnd = 1769205, XrefRangeStart = 1769194, XrefRangeEnd = 1769204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding path as Shoot1, for the native Shoot2; its attribute lists no callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769205, XrefRangeEnd = 1769215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding path; the attribute lists three callers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1769226, RefRangeEnd = 1769229, XrefRangeStart = 1769215, XrefRangeEnd = 1769226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayShootEffect()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShootEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding path; the attribute lists two callers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1769243, RefRangeEnd = 1769245, XrefRangeStart = 1769229, XrefRangeEnd = 1769243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopChargeEffect()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopChargeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChargedWeapon2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargedWeapon2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native .ctor runs only after the wrapper holds the new pointer, because the call
		// needs a non-null native this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the pointer is
	/// passed to the base class as given.
	/// </summary>
	public ChargedWeapon2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
