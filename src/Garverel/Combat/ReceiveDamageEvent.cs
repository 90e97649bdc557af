/*
 * Exposes a native combat event's health point, damage, damage type, hurt type and shield fields
 * to managed code. The static constructor resolves the native class and field handles once. Each
 * property then adds the field's offset to the object's address and reads or writes memory there,
 * so the wrapper keeps no copy of the values. The parameterless constructor creates a new native
 * instance, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel.Combat;

public class ReceiveDamageEvent : ActionPointBaseEvent
{
	/// <summary>
	/// These handles are set by the static constructor and never change afterwards. Every accessor
	/// depends on them being resolved before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HealthPoint;

	private static readonly IntPtr NativeFieldInfoPtr_Damage;

	private static readonly IntPtr NativeFieldInfoPtr_DamageType;

	private static readonly IntPtr NativeFieldInfoPtr_HurtType;

	private static readonly IntPtr NativeFieldInfoPtr_Shield;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ReceiveDamageEvent_HealthPoint_Int64_Int64_CombatEntity_CombatEntity_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HealthPoint HealthPoint
	{
		get
		{
			// The offset is looked up on each access. For example, with an offset of 0x18 the slot
			// is the pointer-sized value starting 0x18 bytes past the object's address.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null. Any other value is handed to the pool,
			// which supplies a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthPoint>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the runtime sees the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPoint), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are plain bytes inside the native object, so they are read and written directly
	/// with no barrier. Damage and Shield take 64 bits, while DamageType and HurtType take 32.
	/// </summary>
	public unsafe long Damage
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage);
			*(long*)(void*)intPtr = value;
		}
	}

	public unsafe int DamageType
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int HurtType
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtType);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe long Shield
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield);
			*(long*)(void*)intPtr = value;
		}
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReceiveDamageEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new just allocated. A
		// native exception is captured in exc and rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public ReceiveDamageEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReceiveDamageEvent()
	{
		// The order matters. The class pointer comes first, then the class is initialized, then
		// the field and method handles are looked up on that class.
		Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReceiveDamageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr);
		NativeFieldInfoPtr_HealthPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr, "HealthPoint");
		NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr, "Damage");
		NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr, "DamageType");
		NativeFieldInfoPtr_HurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr, "HurtType");
		NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr, "Shield");
		NativeMethodInfoPtr_Fill_Public_ReceiveDamageEvent_HealthPoint_Int64_Int64_CombatEntity_CombatEntity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr, 100679004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDamageEvent>.NativeClassPtr, 100679005);
	}
}
