/*
 * Managed wrapper around a native IL2CPP `ChargedWeapon` component, a `MonoBehaviour` whose data
 * and logic live in the native runtime. The static constructor looks up the native class, nine
 * field handles and six method handles by name or token. Every property and method depends on
 * those handles. Properties read and write native memory at the field's offset inside the object,
 * and methods forward to the native implementation through `il2cpp_runtime_invoke`. No state is
 * kept on the managed side beyond the native object pointer held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Fields and behaviour are not declared here as C# fields or bodies: each member resolves its
/// native counterpart through the static handles below and operates on the object pointer stored in
/// the base wrapper.
/// </summary>
public class ChargedWeapon : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and passed to
	/// `il2cpp_field_get_offset` on every property access to find where the value sits inside the
	/// object.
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
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// method passes its handle to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayShootEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopChargeEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed property: the getter dereferences the slot at object base plus field offset,
	/// and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe Transform firePoint
	{
		get
		{
			// `Il2CppObjectBaseToPtrNotNull` yields the native object address and fails if this
			// wrapper has no live native object. Adding the field offset gives the slot's address;
			// with base B and offset N the slot is at B+N.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero pointer in the slot means the native field is null. Otherwise the object pool
			// maps the native pointer to a `Transform` wrapper rather than building the object
			// anew.
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			// The slot is written with `il2cpp_gc_wbarrier_set_field` instead of a raw store so
			// the native garbage collector learns about the new reference. `Il2CppObjectBaseToPtr`
			// turns a null value into a zero pointer, which clears the field.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as `firePoint`, wrapping the result as a `GameObject`.
	/// </summary>
	public unsafe GameObject bulletPrefab1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab1));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as `bulletPrefab1`, backed by its own native field handle.
	/// </summary>
	public unsafe GameObject bulletPrefab2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab2));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `GameObject` reference field using the same null-to-zero and write-barrier handling as the
	/// other object properties.
	/// </summary>
	public unsafe GameObject chargeEffectPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectPrefab));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `GameObject` reference field handled identically to `chargeEffectPrefab`.
	/// </summary>
	public unsafe GameObject shootEffectPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootEffectPrefab));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the four bytes at the offset are read or written directly as a float,
	/// with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe float chargeDuration
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw `bool` at the field offset, like the float fields, with no
	/// barrier.
	/// </summary>
	public unsafe bool isCharging
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharging));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharging)) = value;
		}
	}

	/// <summary>
	/// Object-reference field with the same pool lookup on read and write barrier on write as the
	/// prefab properties.
	/// </summary>
	public unsafe GameObject currentChargeEffect
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChargeEffect));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChargeEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset, exactly like `chargeDuration`.
	/// </summary>
	public unsafe float chargeStartTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeStartTime));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeStartTime)) = value;
		}
	}

	/// <summary>
	/// The attributes carry cached scan data about the native method and do not affect how the call
	/// below runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769038, XrefRangeEnd = 1769090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Evaluated only for its null check, so a destroyed or unset wrapper fails before the
		// native invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// Runs the native method on this object; any exception thrown natively is returned through
		// `exc` rather than propagated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Converts a non-zero native exception pointer into a managed exception, so native
		// failures surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke sequence as `Update`: null check, no arguments, native call, then exception
	/// rethrow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1769100, RefRangeEnd = 1769101, XrefRangeStart = 1769090, XrefRangeEnd = 1769100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method through its handle with the same no-argument invoke and
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769101, XrefRangeEnd = 1769111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call using the shared invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1769122, RefRangeEnd = 1769125, XrefRangeStart = 1769111, XrefRangeEnd = 1769122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayShootEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShootEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method by handle; any native exception is rethrown as a managed one
	/// after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1769139, RefRangeEnd = 1769141, XrefRangeStart = 1769125, XrefRangeEnd = 1769139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopChargeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopChargeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper from managed code first allocates a native object of this class with
	/// `il2cpp_object_new`, binds it through the pointer constructor, and only then runs the native
	/// constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769141, XrefRangeEnd = 1769142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChargedWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr))
	{
		// The native constructor takes no arguments; its exception pointer is checked like the
		// other invokes.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool uses this path when it builds wrappers for pointers read from fields.
	/// </summary>
	public ChargedWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, since every property and method reads the handles
	/// set here.
	/// </summary>
	static ChargedWeapon()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared per-type pointer store, which the allocating constructor also reads.
		Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "ChargedWeapon");
		// Runs the native class's static initialization before field and method handles are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr);
		// Field handles are looked up by their native names; a lookup that does not match a native
		// field leaves that property without a usable offset.
		NativeFieldInfoPtr_firePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "firePoint");
		NativeFieldInfoPtr_bulletPrefab1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "bulletPrefab1");
		NativeFieldInfoPtr_bulletPrefab2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "bulletPrefab2");
		NativeFieldInfoPtr_chargeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "chargeEffectPrefab");
		NativeFieldInfoPtr_shootEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "shootEffectPrefab");
		NativeFieldInfoPtr_chargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "chargeDuration");
		NativeFieldInfoPtr_isCharging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "isCharging");
		NativeFieldInfoPtr_currentChargeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "currentChargeEffect");
		NativeFieldInfoPtr_chargeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, "chargeStartTime");
		// Methods are located by metadata token rather than by name, so each token must match the
		// native method the wrapper expects.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Shoot1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Shoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_PlayShootEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_StopChargeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedWeapon>.NativeClassPtr, 100663355);
	}
}
