/*
 * Wraps a native IL2CPP object as a managed Unity component proxy. Each method forwards its call
 * through il2cpp_runtime_invoke to a native method handle. Each property reads or writes the
 * native object's field in place, at a byte offset resolved at runtime. The static constructor
 * must run before anything else: it resolves the class pointer, initializes the native class, and
 * caches every field and method handle the members use. No data is kept on the managed side apart
 * from the wrapped pointer, so every read goes to native memory and sees changes made by native
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// The managed instance holds only the native pointer handed to base; every member below goes
/// through that pointer to reach the native object's data.
/// </summary>
public class ChargedBarItem : MonoBehaviour
{
	/// <summary>
	/// Calls the native Awake with no arguments; any exception thrown natively is rethrown here as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210998, XrefRangeEnd = 211024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is kept because it throws when this proxy wraps a zero
		// pointer, so the check happens before any native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns the native exception pointer from the invoke into a managed exception; when exc is
		// zero nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Reset through its own cached handle, following the same null-check,
	/// invoke and rethrow steps as Awake.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 59937, RefRangeEnd = 59941, XrefRangeStart = 59937, XrefRangeEnd = 59941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate; being a plain call, it runs only when some caller
	/// invokes it through this proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211024, XrefRangeEnd = 211059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the list to the native Charged method as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211072, RefRangeEnd = 211073, XrefRangeStart = 211059, XrefRangeEnd = 211072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Charged(Il2CppSystem.Collections.Generic.List<float> chargeTime)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot matches the one parameter. Il2CppObjectBaseToPtr, unlike the NotNull
		// variant, accepts a null list and stores a zero pointer in that slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chargeTime);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Charged_Public_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation must come first, because
	/// the invoke needs a live native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211073, XrefRangeEnd = 211074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChargedBarItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// relies on this form when it turns field pointers into wrappers.
	/// </summary>
	public ChargedBarItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored in the native field. A zero pointer yields null rather than an
	/// empty wrapper; otherwise the pool supplies a wrapper for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> ChargeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object address plus the field's byte offset. For an object
			// at address A with offset 24, the pointer is read from A + 24.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeTime));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so the float is read and written directly at its offset with no barrier,
	/// since it holds no reference.
	/// </summary>
	public unsafe float chargeTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTimer)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset, in the same direct way as
	/// chargeTimer.
	/// </summary>
	public unsafe bool isCharge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharge));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharge)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer read and written in place; no range is enforced here, so any int value
	/// reaches the native field.
	/// </summary>
	public unsafe int index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Uses the same null-to-null read and write-barrier store as ChargeTime, here for a Transform
	/// reference.
	/// </summary>
	public unsafe Transform oneLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneLight));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern for a Material; assigning null clears the native field to
	/// zero.
	/// </summary>
	public unsafe Material persistentLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistentLight));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistentLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern for a UI Image component.
	/// </summary>
	public unsafe UnityEngine.UI.Image valueImg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueImg));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern for a Transform.
	/// </summary>
	public unsafe Transform lightEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightEffect));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern for a second, separate Transform field.
	/// </summary>
	public unsafe Transform gapEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gapEffect));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gapEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern for a DG.Tweening Tweener; a zero native pointer comes back
	/// as null.
	/// </summary>
	public unsafe DG.Tweening.Tweener _loopShakeTweener
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopShakeTweener));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Tweener>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopShakeTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written directly in native memory.
	/// </summary>
	public unsafe bool showEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEffect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEffect)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is returned by value, so changing a component of the returned copy leaves the
	/// native field unchanged; assign a whole vector through the setter instead.
	/// </summary>
	public unsafe Vector3 Angle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its field offset.
	/// </summary>
	public unsafe float DurationTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTime)) = value;
		}
	}

	/// <summary>
	/// The enum is read at the size of its managed type, so the native field must use the same
	/// underlying type for the value to come out right.
	/// </summary>
	public unsafe DG.Tweening.RotateMode RotateMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(DG.Tweening.RotateMode*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateMode));
		}
		set
		{
			*(DG.Tweening.RotateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateMode)) = value;
		}
	}

	/// <summary>
	/// An enum field handled like RotateMode: copied by value straight from native memory.
	/// </summary>
	public unsafe DG.Tweening.Ease EaseType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(DG.Tweening.Ease*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseType));
		}
		set
		{
			*(DG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseType)) = value;
		}
	}

	/// <summary>
	/// Also an enum field, handled the same way as RotateMode.
	/// </summary>
	public unsafe DG.Tweening.LoopType LoopType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(DG.Tweening.LoopType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
		}
		set
		{
			*(DG.Tweening.LoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
		}
	}

	// Field offsets:
	private static readonly nint NativeFieldInfoPtr_ChargeTime;

	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a field-info handle from GetIl2CppField, not a byte
	/// offset. The property accessors call il2cpp_field_get_offset on it every time they read or
	/// write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_chargeTimer;

	private static readonly nint NativeFieldInfoPtr_isCharge;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_oneLight;

	private static readonly nint NativeFieldInfoPtr_persistentLight;

	private static readonly nint NativeFieldInfoPtr_valueImg;

	private static readonly nint NativeFieldInfoPtr_lightEffect;

	private static readonly nint NativeFieldInfoPtr_gapEffect;

	private static readonly nint NativeFieldInfoPtr__loopShakeTweener;

	private static readonly nint NativeFieldInfoPtr_showEffect;

	private static readonly nint NativeFieldInfoPtr_Angle;

	private static readonly nint NativeFieldInfoPtr_DurationTime;

	private static readonly nint NativeFieldInfoPtr_RotateMode;

	private static readonly nint NativeFieldInfoPtr_EaseType;

	private static readonly nint NativeFieldInfoPtr_LoopType;

	// Metadata offsets:
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a method-info handle that il2cpp_runtime_invoke takes
	/// as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Charged_Public_Void_List_1_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any static field is first used. The class pointer must be set before class
	/// init and before the field and method lookups, because every one of them takes that pointer
	/// as its input.
	/// </summary>
	static ChargedBarItem()
	{
		// Finds the native class by assembly image name, namespace and class name. Storing it in
		// Il2CppClassPointerStore also lets the parameterless constructor allocate instances of
		// it.
		Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ChargedBarItem");
		// Runs the native class's static initialization, so its state is ready before any of its
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here must match the native
		// field name exactly for its accessor to find the field.
		NativeFieldInfoPtr_ChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "ChargeTime");
		NativeFieldInfoPtr_chargeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "chargeTimer");
		NativeFieldInfoPtr_isCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "isCharge");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "index");
		NativeFieldInfoPtr_oneLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "oneLight");
		NativeFieldInfoPtr_persistentLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "persistentLight");
		NativeFieldInfoPtr_valueImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "valueImg");
		NativeFieldInfoPtr_lightEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "lightEffect");
		NativeFieldInfoPtr_gapEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "gapEffect");
		NativeFieldInfoPtr__loopShakeTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "_loopShakeTweener");
		NativeFieldInfoPtr_showEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "showEffect");
		NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "Angle");
		NativeFieldInfoPtr_DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "DurationTime");
		NativeFieldInfoPtr_RotateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "RotateMode");
		NativeFieldInfoPtr_EaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "EaseType");
		NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, "LoopType");
		// Methods are looked up by metadata token rather than by name; each token chooses which
		// native method its handle will invoke.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, 100676455);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, 100676456);
		NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, 100676457);
		NativeMethodInfoPtr_Charged_Public_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, 100676458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargedBarItem>.NativeClassPtr, 100676459);
	}
}
