/*
 * Wraps one native IL2CPP object of class GMWeaponAttributeInfo so managed code can read and
 * change it. The static constructor finds the native class and runs its class initialiser. It then
 * caches a handle for each native field, found by name, and for each native method, found by
 * metadata token, in static fields that every member below reads. Getter properties and the two
 * methods send calls through il2cpp_runtime_invoke, unbox the int or bool that comes back, and
 * turn any native exception into a managed Il2CppException, while the underscore-named and m_
 * properties skip native code and read or write instance memory at the field's offset. An instance
 * either allocates and constructs a new native object or wraps an existing pointer, and the
 * runtime finishes the static constructor before either happens.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using __IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Garverel;

/// <summary>
/// Managed proxy for a native object whose class derives from the native GMModelBase. The wrapper
/// holds only the object pointer, which the base class keeps, so every value below lives in native
/// memory and two wrappers over the same pointer see the same data.
/// </summary>
public class GMWeaponAttributeInfo : GMModelBase
{
	/// <summary>
	/// Handle of the native m_Id field, resolved by name in the static constructor. The m_Id
	/// accessor turns it into a byte offset on every read and write, so it has to be set before any
	/// instance accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Handles for the auto-property backing fields, looked up under their native angle-bracket
	/// names such as &lt;AtkMax&gt;k__BackingField. The same pattern runs through the BAtt fields
	/// down to BAtt1362, and each handle is read only by its own direct-memory accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AtkMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AtkMin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Dps_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShootInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShootingMovementFix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReloadMovementFix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HoldMovementFix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecoilSpeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecoilTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxBullet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MinorMaxBullet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CriticalRateFix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CriticalDamageFix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1121_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1122_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1123_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1124_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1125_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1039_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1147_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1148_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1149_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1150_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1151_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1152_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1153_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1193_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1355_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1356_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1358_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1359_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1361_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BAtt1362_k__BackingField;

	/// <summary>
	/// Handle of m_BAtt, the only reference-typed field in this class; its setter stores through a
	/// GC write barrier, unlike the int fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_BAtt;

	/// <summary>
	/// Handle of get_Id as declared on this class. Because the native getter is virtual, the Id
	/// property maps it through the object's runtime class before invoking, while the other getter
	/// handles are invoked as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Handle for the native get_AtkMax, passed unchanged to il2cpp_runtime_invoke by the AtkMax
	/// property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AtkMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AtkMax_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AtkMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AtkMin_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dps_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Dps_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShootInterval_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShootInterval_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShootingMovementFix_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShootingMovementFix_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReloadMovementFix_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReloadMovementFix_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HoldMovementFix_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HoldMovementFix_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecoilSpeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecoilSpeed_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecoilTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecoilTime_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxBullet_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinorMaxBullet_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinorMaxBullet_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CriticalRateFix_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CriticalRateFix_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CriticalDamageFix_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CriticalDamageFix_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1121_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1121_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1122_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1122_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1123_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1123_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1124_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1124_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1125_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1125_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1039_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1039_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1147_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1147_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1148_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1148_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1149_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1149_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1150_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1150_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1151_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1151_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1152_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1152_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1153_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1153_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1193_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1193_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1355_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1355_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1356_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1356_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1358_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1358_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1359_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1359_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1361_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1361_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BAtt1362_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BAtt1362_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the ParseDataRow overload that takes a string and an object; the ParseDataRow
	/// wrapper uses it as the base slot for virtual lookup on the runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	/// <summary>
	/// Handle for a second ParseDataRow overload whose native parameters, as its name records, are
	/// a byte array, two ints and an object; resolving by token keeps the two overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// Handle for the native get_BAttCount, invoked by the BAttCount property with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BAttCount_Public_get_Int32_0;

	/// <summary>
	/// Handles for GetBAtt and GetBAttAt, native methods that, by their handle names, take one int
	/// and return one int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBAtt_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBAttAt_Public_Int32_Int32_0;

	/// <summary>
	/// Handle for GeneratePropertyArray, which the handle name marks private on the native side;
	/// the public wrapper below invokes it by this handle all the same.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor right after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id by running the native get_Id through virtual dispatch, so the override
	/// defined by this object's runtime class is the one that answers, even when that class is a
	/// subclass.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object, before anything reaches the runtime.
			// The pointer it returns is discarded because the same call is repeated inside the
			// invoke below.
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke with a native exception pointer; it stays zero when
			// the getter returns normally.
			IntPtr exc = default(IntPtr);
			// Zero pointer passed as the argument array, since get_Id takes no parameters.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base handle onto the slot of this object's
			// class. il2cpp_runtime_invoke then runs that method with this object as receiver and
			// returns the int as a boxed native object.
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(__IL2CPP.il2cpp_object_get_virtual_method(__IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			// The check must come before the unbox, because when the getter threw, the returned
			// pointer is not a usable box.
			if (exc != (IntPtr)0)
			{
				// Converts the native exception into a managed Il2CppException and throws it, so
				// control never reaches the unbox.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// il2cpp_object_unbox points at the raw four bytes inside the box, and dereferencing
			// as int copies them out; a box holding 42 returns 42.
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native get_AtkMax result, invoked non-virtually with the handle itself. This
	/// runs the native getter, whereas _AtkMax_k__BackingField reads field memory without calling
	/// any method.
	/// </summary>
	public unsafe int AtkMax
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// No virtual lookup here: the cached handle goes straight to il2cpp_runtime_invoke,
			// matching a native getter whose handle name carries no Virtual marker.
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AtkMax_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				// Same exception path as Id: a native throw surfaces here as Il2CppException and
				// no int is returned.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native get_AtkMin with no arguments. Each read crosses into native code and
	/// receives the int boxed, which the final line unboxes and copies.
	/// </summary>
	public unsafe int AtkMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// The receiver passes through the NotNull conversion again as part of the call, so a
			// wrapper whose pointer is zero throws before the runtime sees it.
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AtkMin_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads Dps by invoking the native getter. The wrapper declares no setter for Dps; the native
	/// backing field named for it has its own read-write accessor further down.
	/// </summary>
	public unsafe int Dps
	{
		[CallerCount(0)]
		get
		{
			// Its result is not kept. It is there to throw early on a wrapper without a native
			// object, ahead of the locals below.
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dps_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native get_ShootInterval on this object. When the native getter throws, the caller
	/// receives an Il2CppException and no value, never a default zero.
	/// </summary>
	public unsafe int ShootInterval
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShootInterval_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Reached only when exc was zero, so intPtr2 points at a boxed int at this point.
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native get_ShootingMovementFix invoked by handle. Nothing is cached on the managed side, so
	/// a change made by native code between two reads is picked up by the second one.
	/// </summary>
	public unsafe int ShootingMovementFix
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShootingMovementFix_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the int from native get_ReloadMovementFix. The argument array is zero because the
	/// getter has no parameters, and the int travels back boxed.
	/// </summary>
	public unsafe int ReloadMovementFix
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadMovementFix_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter-only view of the native HoldMovementFix; there is no managed setter here, and the
	/// matching backing field has its own read-write accessor.
	/// </summary>
	public unsafe int HoldMovementFix
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldMovementFix_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to native get_RecoilSpeed. The int is copied out of the box, so a value already
	/// returned does not change when the native object changes afterwards.
	/// </summary>
	public unsafe int RecoilSpeed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoilSpeed_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native get_RecoilTime on this instance. It must be called on a wrapper bound to a native
	/// object, since the NotNull conversion throws otherwise.
	/// </summary>
	public unsafe int RecoilTime
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoilTime_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native get_MaxBullet value. Like the other plain getters it does not consult the
	/// virtual table and runs the exact method its handle names.
	/// </summary>
	public unsafe int MaxBullet
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads MinorMaxBullet through native code. No range is checked on the managed side, so any
	/// int the native getter returns, negative included, is passed through.
	/// </summary>
	public unsafe int MinorMaxBullet
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinorMaxBullet_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native get_CriticalRateFix with this object as receiver and an empty
	/// argument list.
	/// </summary>
	public unsafe int CriticalRateFix
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalRateFix_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native call for CriticalDamageFix; an exception pointer set by the runtime is turned into a
	/// managed throw before the unbox.
	/// </summary>
	public unsafe int CriticalDamageFix
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalDamageFix_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Value of BAtt1121 as reported by its native getter. The BAtt getters below share this exact
	/// call shape and differ only in the handle they pass.
	/// </summary>
	public unsafe int BAtt1121
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1121_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for BAtt1122, called non-virtually through its own cached handle and unboxed
	/// as int.
	/// </summary>
	public unsafe int BAtt1122
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1122_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// BAtt1123 read from native code; a failure inside the native getter is rethrown as
	/// Il2CppException.
	/// </summary>
	public unsafe int BAtt1123
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1123_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns BAtt1124 by invoking the native getter with this object as receiver.
	/// </summary>
	public unsafe int BAtt1124
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1124_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native BAtt1125 getter; the int returned is a copy taken from the box, not a live view of
	/// the field.
	/// </summary>
	public unsafe int BAtt1125
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1125_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads BAtt1039 through its native getter, with a zero argument pointer since no parameters
	/// are taken.
	/// </summary>
	public unsafe int BAtt1039
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1039_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native call for BAtt1147; it throws before invoking if this wrapper carries no native
	/// pointer.
	/// </summary>
	public unsafe int BAtt1147
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1147_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// BAtt1148 via its native getter, unboxed only after the exception check passes.
	/// </summary>
	public unsafe int BAtt1148
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1148_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native getter for BAtt1149 and copies the boxed int it returns.
	/// </summary>
	public unsafe int BAtt1149
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47897, RefRangeEnd = 47898, XrefRangeStart = 47897, XrefRangeEnd = 47898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1149_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native BAtt1150 getter invoked directly, with no virtual-slot lookup.
	/// </summary>
	public unsafe int BAtt1150
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101237, RefRangeEnd = 101238, XrefRangeStart = 101237, XrefRangeEnd = 101238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1150_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns BAtt1151 from native code; each access is a separate runtime call.
	/// </summary>
	public unsafe int BAtt1151
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1151_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// BAtt1152 as produced by the native getter; native exceptions become managed ones.
	/// </summary>
	public unsafe int BAtt1152
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1152_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for BAtt1153, dispatched straight through its handle.
	/// </summary>
	public unsafe int BAtt1153
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1153_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads BAtt1193 by invoking its native getter on this object.
	/// </summary>
	public unsafe int BAtt1193
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1193_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// BAtt1355 from native code, unboxed to int after a zero exception pointer is confirmed.
	/// </summary>
	public unsafe int BAtt1355
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1355_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native call returning BAtt1356; no argument array is passed.
	/// </summary>
	public unsafe int BAtt1356
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1356_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns BAtt1358 through the native getter using the same non-virtual invoke as the other
	/// BAtt properties.
	/// </summary>
	public unsafe int BAtt1358
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 64647, RefRangeEnd = 64664, XrefRangeStart = 64647, XrefRangeEnd = 64664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1358_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// BAtt1359 fetched from its native getter and copied out of the returned box.
	/// </summary>
	public unsafe int BAtt1359
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1359_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native BAtt1361 getter; a wrapper with no native object throws before the call.
	/// </summary>
	public unsafe int BAtt1361
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1361_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Last of the BAtt getters: BAtt1362 read through native code and unboxed as int.
	/// </summary>
	public unsafe int BAtt1362
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAtt1362_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands a text row and an optional user object to the native ParseDataRow, dispatched
	/// virtually on this object's class, and returns the native bool. Any native exception is
	/// rethrown as managed before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115435, XrefRangeEnd = 115481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// Checks for a live native object first; IL2CPP here is the same class that the __IL2CPP
		// alias names elsewhere in this file.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array on the stack, one pointer per parameter in declaration order.
		// The first slot receives the string converted to a native string, and the array lives
		// until this method returns, which covers the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// userData goes through Il2CppObjectBaseToPtr, which accepts null and yields a zero
		// pointer, unlike the NotNull conversion applied to this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Virtual lookup resolves the override for the runtime class, then the stack array is
		// passed as the argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Compared with IntPtr.Zero here, which is equivalent to the (IntPtr)0 form used in the
		// getters.
		if (exc != IntPtr.Zero)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The native bool comes back boxed. Its first byte is read and any non-zero value maps to
		// true, so 1 gives true and 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the int from the native get_BAttCount, called non-virtually with no arguments.
	/// </summary>
	public unsafe int BAttCount
	{
		[CallerCount(0)]
		get
		{
			__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BAttCount_Public_get_Int32_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
			if (exc != (IntPtr)0)
			{
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(void*)__IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native GeneratePropertyArray on this object for its side effects. The invoke result
	/// is dropped because the native method returns void, and a native failure is rethrown as
	/// Il2CppException.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115605, RefRangeEnd = 115607, XrefRangeStart = 115560, XrefRangeEnd = 115605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		__IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		if (exc != (IntPtr)0)
		{
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before the type is first used and must finish before any accessor runs. It fills
	/// the class pointer store, initialises the native class, then resolves every handle that the
	/// members above read.
	/// </summary>
	static GMWeaponAttributeInfo()
	{
		// Looks up the native class by assembly file, namespace and class name. It stores the
		// class where the field and method lookups below and il2cpp_object_new in the constructor
		// read it, so this line has to come first.
		Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr = __IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMWeaponAttributeInfo");
		// Runs the native class's static initialisation before any field or method is touched, so
		// native static state is ready when the first getter runs.
		__IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr);
		// Field handles are resolved by exact native name. The backing-field names must match the
		// angle-bracket form in native metadata, or the lookup does not find the field.
		NativeFieldInfoPtr_m_Id = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__AtkMax_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<AtkMax>k__BackingField");
		NativeFieldInfoPtr__AtkMin_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<AtkMin>k__BackingField");
		NativeFieldInfoPtr__Dps_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<Dps>k__BackingField");
		NativeFieldInfoPtr__ShootInterval_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<ShootInterval>k__BackingField");
		NativeFieldInfoPtr__ShootingMovementFix_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<ShootingMovementFix>k__BackingField");
		NativeFieldInfoPtr__ReloadMovementFix_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<ReloadMovementFix>k__BackingField");
		NativeFieldInfoPtr__HoldMovementFix_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<HoldMovementFix>k__BackingField");
		NativeFieldInfoPtr__RecoilSpeed_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<RecoilSpeed>k__BackingField");
		NativeFieldInfoPtr__RecoilTime_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<RecoilTime>k__BackingField");
		NativeFieldInfoPtr__MaxBullet_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<MaxBullet>k__BackingField");
		NativeFieldInfoPtr__MinorMaxBullet_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<MinorMaxBullet>k__BackingField");
		NativeFieldInfoPtr__CriticalRateFix_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<CriticalRateFix>k__BackingField");
		NativeFieldInfoPtr__CriticalDamageFix_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<CriticalDamageFix>k__BackingField");
		NativeFieldInfoPtr__BAtt1121_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1121>k__BackingField");
		NativeFieldInfoPtr__BAtt1122_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1122>k__BackingField");
		NativeFieldInfoPtr__BAtt1123_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1123>k__BackingField");
		NativeFieldInfoPtr__BAtt1124_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1124>k__BackingField");
		NativeFieldInfoPtr__BAtt1125_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1125>k__BackingField");
		NativeFieldInfoPtr__BAtt1039_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1039>k__BackingField");
		NativeFieldInfoPtr__BAtt1147_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1147>k__BackingField");
		NativeFieldInfoPtr__BAtt1148_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1148>k__BackingField");
		NativeFieldInfoPtr__BAtt1149_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1149>k__BackingField");
		NativeFieldInfoPtr__BAtt1150_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1150>k__BackingField");
		NativeFieldInfoPtr__BAtt1151_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1151>k__BackingField");
		NativeFieldInfoPtr__BAtt1152_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1152>k__BackingField");
		NativeFieldInfoPtr__BAtt1153_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1153>k__BackingField");
		NativeFieldInfoPtr__BAtt1193_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1193>k__BackingField");
		NativeFieldInfoPtr__BAtt1355_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1355>k__BackingField");
		NativeFieldInfoPtr__BAtt1356_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1356>k__BackingField");
		NativeFieldInfoPtr__BAtt1358_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1358>k__BackingField");
		NativeFieldInfoPtr__BAtt1359_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1359>k__BackingField");
		NativeFieldInfoPtr__BAtt1361_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1361>k__BackingField");
		NativeFieldInfoPtr__BAtt1362_k__BackingField = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "<BAtt1362>k__BackingField");
		// m_BAtt resolves like the int fields even though it holds a reference; the difference
		// only matters in its accessor.
		NativeFieldInfoPtr_m_BAtt = __IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, "m_BAtt");
		// Method handles are resolved by metadata token rather than by name, so overloads such as
		// the two ParseDataRow variants get distinct handles.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671434);
		NativeMethodInfoPtr_get_AtkMax_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671435);
		NativeMethodInfoPtr_set_AtkMax_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671436);
		NativeMethodInfoPtr_get_AtkMin_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671437);
		NativeMethodInfoPtr_set_AtkMin_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671438);
		NativeMethodInfoPtr_get_Dps_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671439);
		NativeMethodInfoPtr_set_Dps_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671440);
		NativeMethodInfoPtr_get_ShootInterval_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671441);
		NativeMethodInfoPtr_set_ShootInterval_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671442);
		NativeMethodInfoPtr_get_ShootingMovementFix_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671443);
		NativeMethodInfoPtr_set_ShootingMovementFix_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671444);
		NativeMethodInfoPtr_get_ReloadMovementFix_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671445);
		NativeMethodInfoPtr_set_ReloadMovementFix_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671446);
		NativeMethodInfoPtr_get_HoldMovementFix_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671447);
		NativeMethodInfoPtr_set_HoldMovementFix_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671448);
		NativeMethodInfoPtr_get_RecoilSpeed_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671449);
		NativeMethodInfoPtr_set_RecoilSpeed_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671450);
		NativeMethodInfoPtr_get_RecoilTime_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671451);
		NativeMethodInfoPtr_set_RecoilTime_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671452);
		NativeMethodInfoPtr_get_MaxBullet_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671453);
		NativeMethodInfoPtr_set_MaxBullet_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671454);
		NativeMethodInfoPtr_get_MinorMaxBullet_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671455);
		NativeMethodInfoPtr_set_MinorMaxBullet_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671456);
		NativeMethodInfoPtr_get_CriticalRateFix_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671457);
		NativeMethodInfoPtr_set_CriticalRateFix_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671458);
		NativeMethodInfoPtr_get_CriticalDamageFix_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671459);
		NativeMethodInfoPtr_set_CriticalDamageFix_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671460);
		NativeMethodInfoPtr_get_BAtt1121_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671461);
		NativeMethodInfoPtr_set_BAtt1121_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671462);
		NativeMethodInfoPtr_get_BAtt1122_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_set_BAtt1122_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr_get_BAtt1123_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671465);
		NativeMethodInfoPtr_set_BAtt1123_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671466);
		NativeMethodInfoPtr_get_BAtt1124_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671467);
		NativeMethodInfoPtr_set_BAtt1124_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671468);
		NativeMethodInfoPtr_get_BAtt1125_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671469);
		NativeMethodInfoPtr_set_BAtt1125_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671470);
		NativeMethodInfoPtr_get_BAtt1039_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671471);
		NativeMethodInfoPtr_set_BAtt1039_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671472);
		NativeMethodInfoPtr_get_BAtt1147_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671473);
		NativeMethodInfoPtr_set_BAtt1147_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671474);
		NativeMethodInfoPtr_get_BAtt1148_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671475);
		NativeMethodInfoPtr_set_BAtt1148_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671476);
		NativeMethodInfoPtr_get_BAtt1149_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671477);
		NativeMethodInfoPtr_set_BAtt1149_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671478);
		NativeMethodInfoPtr_get_BAtt1150_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671479);
		NativeMethodInfoPtr_set_BAtt1150_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671480);
		NativeMethodInfoPtr_get_BAtt1151_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671481);
		NativeMethodInfoPtr_set_BAtt1151_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671482);
		NativeMethodInfoPtr_get_BAtt1152_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671483);
		NativeMethodInfoPtr_set_BAtt1152_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671484);
		NativeMethodInfoPtr_get_BAtt1153_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671485);
		NativeMethodInfoPtr_set_BAtt1153_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671486);
		NativeMethodInfoPtr_get_BAtt1193_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671487);
		NativeMethodInfoPtr_set_BAtt1193_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671488);
		NativeMethodInfoPtr_get_BAtt1355_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671489);
		NativeMethodInfoPtr_set_BAtt1355_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671490);
		NativeMethodInfoPtr_get_BAtt1356_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671491);
		NativeMethodInfoPtr_set_BAtt1356_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671492);
		NativeMethodInfoPtr_get_BAtt1358_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671493);
		NativeMethodInfoPtr_set_BAtt1358_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671494);
		NativeMethodInfoPtr_get_BAtt1359_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671495);
		NativeMethodInfoPtr_set_BAtt1359_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671496);
		NativeMethodInfoPtr_get_BAtt1361_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671497);
		NativeMethodInfoPtr_set_BAtt1361_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_get_BAtt1362_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_set_BAtt1362_Private_set_Void_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671500);
		// The string-and-object ParseDataRow overload, used by the managed ParseDataRow wrapper.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671502);
		NativeMethodInfoPtr_get_BAttCount_Public_get_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671503);
		NativeMethodInfoPtr_GetBAtt_Public_Int32_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671504);
		NativeMethodInfoPtr_GetBAttAt_Public_Int32_Int32_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671505);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671506);
		// Constructor handle, resolved last and needed by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = __IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr, 100671507);
	}

	/// <summary>
	/// Creates a fresh native object. The chained constructor allocates it with il2cpp_object_new
	/// from the class pointer and binds this wrapper to it, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMWeaponAttributeInfo()
		: this(__IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMWeaponAttributeInfo>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has attached the new pointer, which
		// the NotNull conversion in the invoke relies on.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Runs the native .ctor with no arguments; without it the object would be allocated but
		// never constructed by native code.
		__IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		if (exc != (IntPtr)0)
		{
			// A native constructor failure is thrown here, after allocation, so the managed
			// constructor does not complete.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. This is
	/// the form to use when a pointer comes back from native code and needs a managed view.
	/// </summary>
	public GMWeaponAttributeInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native m_Id field in place. The address is the object pointer plus the
	/// field offset, so no native code runs and the get_Id that the Id property calls is bypassed.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is looked up from the handle on each access rather than cached; an offset
			// of 16 on an object at 0x1000 gives the address 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			// Copies the four bytes at that address as an int, with no boxing, unlike the Id
			// getter.
			return *(int*)(void*)intPtr;
		}
		// Writes the int straight into native memory; no write barrier is needed because the field
		// holds a value, not a reference.
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the native backing field named for AtkMax. The AtkMax property
	/// offers no setter, so managed writes to this field go through here.
	/// </summary>
	public unsafe int _AtkMax_k__BackingField
	{
		get
		{
			// Object pointer plus this field's offset within the native layout, recomputed on
			// every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkMax_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Stores four bytes at the same computed address; no native setter is run.
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the AtkMin backing field. A write lands in memory exactly as passed, with no
	/// native code in between.
	/// </summary>
	public unsafe int _AtkMin_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkMin_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtkMin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int slot for the Dps backing field; a write is visible to native code at once, with no
	/// notification sent.
	/// </summary>
	public unsafe int _Dps_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dps_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dps_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field-offset access to the ShootInterval backing field. The offset comes from the native
	/// class layout, not from any managed layout of this wrapper.
	/// </summary>
	public unsafe int _ShootInterval_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootInterval_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootInterval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the ShootingMovementFix backing-field offset; the object
	/// pointer is checked for zero on every access.
	/// </summary>
	public unsafe int _ShootingMovementFix_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootingMovementFix_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootingMovementFix_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory accessor for the ReloadMovementFix backing field, working like the m_Id
	/// accessor.
	/// </summary>
	public unsafe int _ReloadMovementFix_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadMovementFix_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadMovementFix_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// HoldMovementFix backing field read and written in place. The getter returns whatever int is
	/// stored there, and the setter overwrites it.
	/// </summary>
	public unsafe int _HoldMovementFix_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldMovementFix_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldMovementFix_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field for RecoilSpeed accessed by offset; unlike the RecoilSpeed property, it makes
	/// no call into the runtime beyond the offset lookup.
	/// </summary>
	public unsafe int _RecoilSpeed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoilSpeed_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoilSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Offset-based view of the RecoilTime backing field; no exception path exists here besides the
	/// NotNull pointer check.
	/// </summary>
	public unsafe int _RecoilTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoilTime_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoilTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the MaxBullet backing field; any int may be written, since nothing on the
	/// managed side checks the range.
	/// </summary>
	public unsafe int _MaxBullet_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxBullet_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxBullet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place read and write of the MinorMaxBullet backing field at its native offset.
	/// </summary>
	public unsafe int _MinorMaxBullet_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinorMaxBullet_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinorMaxBullet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// CriticalRateFix backing field accessed by pointer arithmetic, with no box or invoke
	/// involved.
	/// </summary>
	public unsafe int _CriticalRateFix_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CriticalRateFix_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CriticalRateFix_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the CriticalDamageFix backing field directly in native memory.
	/// </summary>
	public unsafe int _CriticalDamageFix_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CriticalDamageFix_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CriticalDamageFix_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct accessor for the BAtt1121 backing field. The BAtt backing-field accessors that follow
	/// repeat this shape with their own handles.
	/// </summary>
	public unsafe int _BAtt1121_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1121_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1121_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1122 backing field at its native offset; reading it avoids the native getter call that
	/// the BAtt1122 property makes.
	/// </summary>
	public unsafe int _BAtt1122_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1122_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1122_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte slot for the BAtt1123 backing field.
	/// </summary>
	public unsafe int _BAtt1123_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1123_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1123_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place access to the BAtt1124 backing field; writes bypass any native setter.
	/// </summary>
	public unsafe int _BAtt1124_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1124_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1124_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1125 backing field, addressed as object pointer plus field offset.
	/// </summary>
	public unsafe int _BAtt1125_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1125_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1125_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the BAtt1039 backing field.
	/// </summary>
	public unsafe int _BAtt1039_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1039_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1039_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Offset-based accessor for the BAtt1147 backing field; the offset is looked up per call.
	/// </summary>
	public unsafe int _BAtt1147_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1147_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1147_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1148 backing field read and written without entering native code.
	/// </summary>
	public unsafe int _BAtt1148_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1148_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1148_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the BAtt1149 backing field at its native offset.
	/// </summary>
	public unsafe int _BAtt1149_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1149_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1149_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1150 backing field; the write stores the int unchanged.
	/// </summary>
	public unsafe int _BAtt1150_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1150_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1150_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct accessor for the BAtt1151 backing field.
	/// </summary>
	public unsafe int _BAtt1151_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1151_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1151_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1152 backing field accessed in place through its cached field handle.
	/// </summary>
	public unsafe int _BAtt1152_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1152_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1152_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Offset access for the BAtt1153 backing field; it throws if the wrapper has no native
	/// pointer.
	/// </summary>
	public unsafe int _BAtt1153_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1153_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1153_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1193 backing field read and written as a plain int in native memory.
	/// </summary>
	public unsafe int _BAtt1193_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1193_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1193_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw slot for the BAtt1355 backing field.
	/// </summary>
	public unsafe int _BAtt1355_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1355_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1355_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place accessor for the BAtt1356 backing field.
	/// </summary>
	public unsafe int _BAtt1356_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1356_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1356_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1358 backing field by offset; reading here skips the native getter that the BAtt1358
	/// property invokes.
	/// </summary>
	public unsafe int _BAtt1358_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1358_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1358_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the BAtt1359 backing field.
	/// </summary>
	public unsafe int _BAtt1359_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1359_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1359_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BAtt1361 backing field addressed through its field handle's offset.
	/// </summary>
	public unsafe int _BAtt1361_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1361_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1361_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Last backing-field accessor, for BAtt1362, with the same direct read and write as the
	/// others.
	/// </summary>
	public unsafe int _BAtt1362_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1362_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BAtt1362_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native array of Il2CppSystem KeyValuePair&lt;int,int&gt;. Reads
	/// wrap the stored pointer, and writes store the new array's pointer through a GC write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> m_BAtt
	{
		get
		{
			// Address of the field slot itself, which holds a pointer to the array rather than the
			// array data.
			IntPtr intPtr = (IntPtr)((byte*)(void*)__IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BAtt));
			// A zero pointer in the slot yields null. Otherwise the stored pointer is passed to
			// Il2CppObjectPool.Get, which returns an Il2CppReferenceArray wrapper for the native
			// array.
			return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(*(nint*)(void*)intPtr) : null;
		}
		set
		{
			// The object pointer is taken once and used both as the owning object and as the base
			// for the field address.
			IntPtr intPtr = __IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field slot address, computed as object pointer plus the m_BAtt offset.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)__IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BAtt));
			// il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference for
			// the native garbage collector, which a plain store would not do. Assigning null
			// stores zero, since Il2CppObjectBaseToPtr maps null to a zero pointer.
			__IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, __IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
