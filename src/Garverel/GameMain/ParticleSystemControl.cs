/*
 * Lets managed code use an IL2CPP component that holds a ParticleSystem reference and a sameDir
 * flag, with Start and Update forwarded to native code. The static constructor resolves the class,
 * runs its initializer and caches two field handles and three method handles. Each forwarded call
 * and property accessor uses those handles. Start and Update pass this object's native pointer
 * with no arguments and rethrow any exception the runtime reports. The two properties read and
 * write the component's fields directly in native memory.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.GameMain;
public class ParticleSystemControl : MonoBehaviour
{
	static unsafe ParticleSystemControl()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ParticleSystemControl");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr);
		NativeFieldInfoPtr_sameDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr, "sameDir");
		NativeFieldInfoPtr_particles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr, "particles");
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr, 100663637);
	}

	/// <summary>
	/// Invokes the native Start through the cached handle and returns nothing to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as Start, against the Update handle; each direct call runs the native
	/// Update once.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29471, XrefRangeEnd = 29484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds to it, then runs the native constructor; an exception
	/// from that constructor is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(108)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystemControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.ParticleSystemControl>.NativeClassPtr))
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public ParticleSystemControl(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The bool is stored as a single byte at the field's offset, so it is accessed through raw
	/// pointer arithmetic; no write barrier is used because the field holds no reference.
	/// </summary>
	public unsafe bool sameDir
	{
		get
		{
			// Any nonzero byte reads as true: 0x01 and 0xFF both give true, and only 0x00 gives
			// false.
			return *(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameDir)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameDir)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field to a ParticleSystem; the getter returns null when the stored pointer is
	/// zero.
	/// </summary>
	public unsafe ParticleSystem particles
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeFieldInfoPtr_particles, (void*)(&intPtr));
			nint num = intPtr;
			ParticleSystem? result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is turned into the managed ParticleSystem through the object
				// pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Uses the GC write barrier like the other reference setters, so the collector sees
			// the new ParticleSystem; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handles cached by the static constructor; the field offsets are fetched again from these
	/// handles on every property access rather than being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sameDir;

	private static readonly nint NativeFieldInfoPtr_particles;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
