/*
 * Wraps a native IL2CPP object that holds the parameters of a delayed bullet: an effect config, a
 * target, a skill ability and type, a position, a direction, a delay, a spawn flag and spawn data.
 * The static constructor resolves the native class and one field handle per property, once. Each
 * property turns its handle into a byte offset from the object's native address and reads or
 * writes memory there. Reference fields are stored through the GC write barrier and read back as
 * pooled wrappers, while value fields are copied through raw pointer casts. The parameterless
 * constructor creates and initializes a new native object, and the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;
using UnityEngine;

namespace Garverel.Combat;

public class DelayBulletData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BulletConfig;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_SkillAbility;

	private static readonly IntPtr NativeFieldInfoPtr_SkillType;

	private static readonly IntPtr NativeFieldInfoPtr_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_Spawn;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnBulletData;

	/// <summary>
	/// Handle of the native parameterless constructor. It is invoked only by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GMBulletEffectInfo BulletConfig
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletConfig));
			// A zero pointer means the native field is null and maps to a managed null; any other
			// pointer is turned into a wrapper by the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GMBulletEffectInfo>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CombatEntity Target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CombatEntity>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkillAbility SkillAbility
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillAbility));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillAbility>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkillType SkillType
	{
		get
		{
			// Value fields are read by reinterpreting the bytes at the offset, so the managed
			// SkillType must have the same size and layout as the native field.
			return *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType));
		}
		set
		{
			*(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType)) = value;
		}
	}

	public unsafe Vector2 Pos
	{
		get
		{
			// Returns a copy of the stored vector, so changing the returned Vector2 leaves the
			// native field as it was until Pos is assigned again.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
		}
	}

	public unsafe float Direction
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
		}
	}

	public unsafe float Delay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
		}
	}

	public unsafe bool Spawn
	{
		get
		{
			// A C# bool is one byte in unsafe code, so exactly one byte at the offset is read or
			// written.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawn));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawn)) = value;
		}
	}

	public unsafe SpawnBulletData SpawnBulletData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBulletData));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpawnBulletData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBulletData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DelayBulletData()
	{
		// Finds the native class by assembly, namespace and class name. It must run before
		// anything else here, because every later lookup uses this pointer.
		Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DelayBulletData");
		// Initializes the native class before any field handle is resolved or any instance is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr);
		// Each field handle is found by the field's native name, so each string must match that
		// name exactly.
		NativeFieldInfoPtr_BulletConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "BulletConfig");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_SkillAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "SkillAbility");
		NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "SkillType");
		NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "Pos");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "Delay");
		NativeFieldInfoPtr_Spawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "Spawn");
		NativeFieldInfoPtr_SpawnBulletData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, "SpawnBulletData");
		// The constructor is found by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr, 100679531);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayBulletData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayBulletData>.NativeClassPtr))
	{
		// By this point the IntPtr constructor has already allocated the native object, so the
		// native constructor runs on it. A native exception is rethrown as a managed one on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DelayBulletData(IntPtr pointer)
		: base(pointer)
	{
	}
}
