/*
 * Exposes a native game component that pairs a GameTimer in LifeTimer with a StatusAbility in
 * status, so managed code can read and replace both references and call the component's Clear,
 * Setup and BufferUpdate methods. The static constructor resolves the class, both field handles
 * and four method handles once, and every accessor and call then works from those cached handles
 * and the object's native address. Field reads turn a stored native pointer into a pooled managed
 * wrapper, and field writes go through the garbage collector's write barrier. Each method call
 * forwards to the native runtime and rethrows any native exception as a managed one.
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

public class StatusLifeTimeComponent : Component
{
	private static readonly nint NativeFieldInfoPtr_LifeTimer;

	private static readonly nint NativeFieldInfoPtr_status;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BufferUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameTimer LifeTimer
	{
		get
		{
			// The field's address is the object's native base plus the offset from the cached
			// field handle; the slot there holds a native object pointer, not the object itself.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTimer);
			nint val2 = *(nint*)(void*)val;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (val2 == nint.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameTimer>(val2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference stored inside a native object goes through the write barrier so the
			// collector tracks it; a null value is stored as a zero pointer, which the getter then
			// reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTimer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe StatusAbility status
	{
		// Reads the same way as LifeTimer: an offset-based slot, null for a zero pointer, and a
		// pooled StatusAbility wrapper otherwise.
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
			nint val2 = *(nint*)(void*)val;
			if (val2 == nint.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StatusAbility>(val2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static StatusLifeTimeComponent()
	{
		Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StatusLifeTimeComponent");
		// The class is initialised before the field and method lookups below, which all take its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr);
		NativeFieldInfoPtr_LifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr, "LifeTimer");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr, "status");
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr, 100679871);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr, 100679872);
		NativeMethodInfoPtr_BufferUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr, 100679873);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr, 100679874);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248314, XrefRangeEnd = 248316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		// The cached handle names the declared method; looking it up on this object's runtime
		// class picks whichever override the native object has, so virtual dispatch happens on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248316, XrefRangeEnd = 248327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248327, XrefRangeEnd = 248336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BufferUpdate()
	{
		// Unlike Clear and Setup, this call goes straight through the cached handle with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BufferUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 248280, RefRangeEnd = 248314, XrefRangeStart = 248280, XrefRangeEnd = 248314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusLifeTimeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusLifeTimeComponent>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, then its native constructor
		// runs on it; any failure surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public StatusLifeTimeComponent(nint pointer)
		: base(pointer)
	{
	}
}
