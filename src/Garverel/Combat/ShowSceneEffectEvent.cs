/*
 * Wraps a native ShowSceneEffectEvent that holds references to a ParticleEvent and a
 * PointParticleEvent. Its properties read and write those reference fields in native memory at the
 * offsets the runtime reports. A zero pointer maps to null, and any other pointer maps to a pooled
 * managed wrapper. Clear and the parameterless constructor call native code through
 * il2cpp_runtime_invoke. The static constructor must resolve the class and field handles before
 * any property is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class ShowSceneEffectEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_EffectEvent;

	private static readonly nint NativeFieldInfoPtr_PointEffectEvent;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleEvent EffectEvent
	{
		get
		{
			// The field slot lies at the object base plus the runtime-reported offset for
			// EffectEvent.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEvent);
			// The slot holds a native object pointer, not the object itself.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// Zero becomes null; otherwise Il2CppObjectPool.Get supplies the managed ParticleEvent
			// wrapper for that pointer.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ParticleEvent>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native collector
			// records it. A null value stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PointParticleEvent PointEffectEvent
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointEffectEvent);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// As with EffectEvent, a zero pointer yields null and any other pointer yields a
			// pooled PointParticleEvent wrapper.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PointParticleEvent>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barrier rule as EffectEvent; a plain pointer write could let the
			// collector miss the referenced PointParticleEvent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointEffectEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236098, XrefRangeEnd = 236100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// The result is discarded; this call only rejects a wrapper whose native pointer is zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowSceneEffectEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSceneEffectEvent>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object; this runs its native
		// constructor.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; its reference fields keep whatever the native side holds.
	/// </summary>
	public ShowSceneEffectEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShowSceneEffectEvent()
	{
		// The class pointer must be stored and initialised before the field and method lookups
		// that read it.
		Il2CppClassPointerStore<ShowSceneEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShowSceneEffectEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSceneEffectEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EffectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSceneEffectEvent>.NativeClassPtr, "EffectEvent");
		NativeFieldInfoPtr_PointEffectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSceneEffectEvent>.NativeClassPtr, "PointEffectEvent");
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSceneEffectEvent>.NativeClassPtr, 100678839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSceneEffectEvent>.NativeClassPtr, 100678840);
	}
}
