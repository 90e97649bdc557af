/*
 * Wraps a native IL2CPP component from Effect.dll as a Unity MonoBehaviour whose state sits in six
 * native fields: three floats, a ParticleSystem reference, a ParticleSystem.EmitParams struct and
 * a Vector3. The static constructor caches the class, field and method handles once, and every
 * property and method depends on them. Value-type fields are read and written in place at their
 * runtime offset. The ParticleSystem reference is wrapped through the object pool on read and
 * stored with a GC write barrier on write. Start, Update and the parameterless constructor run the
 * native methods and convert any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FootprintEffect : MonoBehaviour
{
	/// <summary>
	/// Like the other float properties here, this is a raw four-byte read or write at the field
	/// offset with no range check, so any value set goes straight into native memory.
	/// </summary>
	public unsafe float emissionRate
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_emissionRate));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_emissionRate)) = value;
		}
	}

	public unsafe float teleportThreshold
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_teleportThreshold));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_teleportThreshold)) = value;
		}
	}

	public unsafe ParticleSystem footprintParticleSystem
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_footprintParticleSystem);
			// The field holds a native object pointer, and zero means no ParticleSystem is
			// assigned; the getter returns null then instead of wrapping a zero pointer.
			nint value2 = *(nint*)value;
			ParticleSystem result;
			if (value2 == default(nint))
			{
				result = null;
			}
			else
			{
				// Looks up or creates the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<ParticleSystem>(value2);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier rather than a raw pointer
			// write, so the native collector records the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_footprintParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter copies the whole EmitParams struct out of native memory, so setting a member on
	/// the returned value changes only the copy; read it, modify it and assign it back to update
	/// the component.
	/// </summary>
	public unsafe ParticleSystem.EmitParams emitParams
	{
		get
		{
			return *(ParticleSystem.EmitParams*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_emitParams));
		}
		set
		{
			*(ParticleSystem.EmitParams*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_emitParams)) = value;
		}
	}

	public unsafe Vector3 lastPosition
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_lastPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	public unsafe float emissionTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_emissionTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintEffect.NativeFieldInfoPtr_emissionTimer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769639, XrefRangeEnd = 1769645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; this only makes the call fail early if the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FootprintEffect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769645, XrefRangeEnd = 1769652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A native exception comes back through intPtr instead of being thrown, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(FootprintEffect.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769652, XrefRangeEnd = 1769653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootprintEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr))
	{
		// Allocation in the chained constructor leaves the native object uninitialised, so the
		// native constructor runs here before the wrapper is used.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FootprintEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FootprintEffect(IntPtr pointer) : base(pointer)
	{
	}

	static FootprintEffect()
	{
		// A static constructor runs once before any member is used, so these handles are set
		// before any property computes an offset from them.
		Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "FootprintEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		FootprintEffect.NativeFieldInfoPtr_emissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, "emissionRate");
		FootprintEffect.NativeFieldInfoPtr_teleportThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, "teleportThreshold");
		FootprintEffect.NativeFieldInfoPtr_footprintParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, "footprintParticleSystem");
		FootprintEffect.NativeFieldInfoPtr_emitParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, "emitParams");
		FootprintEffect.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, "lastPosition");
		FootprintEffect.NativeFieldInfoPtr_emissionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, "emissionTimer");
		FootprintEffect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, 100663421);
		FootprintEffect.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, 100663422);
		FootprintEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintEffect>.NativeClassPtr, 100663423);
	}

	private static readonly IntPtr NativeFieldInfoPtr_emissionRate;

	private static readonly IntPtr NativeFieldInfoPtr_teleportThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_footprintParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_emitParams;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_emissionTimer;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
