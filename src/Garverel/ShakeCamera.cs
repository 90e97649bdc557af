/*
 * Exposes a Unity MonoBehaviour whose data and logic live in the IL2CPP runtime to managed code,
 * through a thin proxy object that stores no state of its own. The static constructor runs first
 * and resolves the native class, one handle per native field, and one handle per native method.
 * Each property then reads or writes the native object's memory at that field's runtime offset.
 * Each method forwards to its native counterpart through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Two wrappers around the same native pointer see the same
 * values, because every read goes to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Each instance is only a handle to a native object, so any state changed here is visible to
/// native code at once, and native changes are visible here on the next read.
/// </summary>
public unsafe class ShakeCamera : MonoBehaviour
{
	/// <summary>
	/// These attributes carry metadata only and have no effect on the call in the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642172, XrefRangeEnd = 1642177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		// The method takes no parameters, so the argument array is null, and the returned object
		// pointer is ignored because the method is void. Il2CppObjectBaseToPtrNotNull refuses a
		// wrapper whose native pointer is zero instead of passing it to the runtime.
		var __result = IL2CPP.il2cpp_runtime_invoke(ShakeCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
		// A native exception comes back through the out pointer rather than being thrown. This
		// call turns a non-zero pointer into a managed exception, so without it a native failure
		// would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642177, XrefRangeEnd = 1642179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		// Same forwarding pattern as OnEnable, with this method's own handle from the static
		// constructor.
		var __result = IL2CPP.il2cpp_runtime_invoke(ShakeCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642179, XrefRangeEnd = 1642193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		// Unity invokes the native Update itself each frame. Calling this wrapper from managed
		// code runs the native logic one more time on top of that.
		var __result = IL2CPP.il2cpp_runtime_invoke(ShakeCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642193, XrefRangeEnd = 1642195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Restart()
	{
		// Restart is the only method resolved as public. Like the others, it passes no arguments
		// and returns nothing.
		var __result = IL2CPP.il2cpp_runtime_invoke(ShakeCamera.NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642195, XrefRangeEnd = 1642196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ShakeCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new and bound this wrapper to it. This call then runs the native
		// parameterless constructor on that object, which is why allocation must come first.
		var __result = IL2CPP.il2cpp_runtime_invoke(ShakeCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Properties copy value types out of native memory. For example, after var p =
	/// s.mPositionShake; p.x = 1; the native field is unchanged until s.mPositionShake = p is
	/// assigned back.
	/// </summary>
	public Vector3 mPositionShake
	{
		get
		{
			// The field offset is looked up on every access rather than cached. The read
			// reinterprets the 12 bytes at object pointer plus offset as a Vector3.
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mPositionShake));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mPositionShake)) = value;
		}
	}

	/// <summary>
	/// Same raw Vector3 access as mPositionShake, but at this field's offset.
	/// </summary>
	public Vector3 mAngleShake
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mAngleShake));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mAngleShake)) = value;
		}
	}

	/// <summary>
	/// Floats are read and written as four raw bytes. No range check is made, so any value,
	/// including NaN or a negative number, is stored as given.
	/// </summary>
	public float mCycleTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCycleTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCycleTime)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int without bounds checks. Compare mFCycleCount, a separate float field,
	/// which this setter does not touch.
	/// </summary>
	public int mCycleCount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCycleCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCycleCount)) = value;
		}
	}

	/// <summary>
	/// Native and C# bool both occupy one byte here, so the pointer cast reads the field directly.
	/// </summary>
	public bool mFixShake
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mFixShake));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mFixShake)) = value;
		}
	}

	public bool mUnscaleTime
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mUnscaleTime));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mUnscaleTime)) = value;
		}
	}

	public bool mBothDir
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mBothDir));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mBothDir)) = value;
		}
	}

	/// <summary>
	/// This float field is independent of the int mCycleCount. Each is resolved from its own name
	/// in the static constructor.
	/// </summary>
	public float mFCycleCount
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mFCycleCount));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mFCycleCount)) = value;
		}
	}

	public bool mAutoDisable
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mAutoDisable));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mAutoDisable)) = value;
		}
	}

	/// <summary>
	/// The value is read fresh from native memory, so it reflects whatever native code last wrote
	/// there.
	/// </summary>
	public float mCurrentTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurrentTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurrentTime)) = value;
		}
	}

	public int mCurCycle
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurCycle));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurCycle)) = value;
		}
	}

	/// <summary>
	/// The spelling mCurPositonShake must match the native field name used in the static
	/// constructor lookup, or the handle would not resolve.
	/// </summary>
	public Vector3 mCurPositonShake
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurPositonShake));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurPositonShake)) = value;
		}
	}

	public Vector3 mCurAngleShake
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurAngleShake));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurAngleShake)) = value;
		}
	}

	public float mCurFovShake
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurFovShake));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mCurFovShake)) = value;
		}
	}

	public Vector3 mStartPosition
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mStartPosition));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mStartPosition)) = value;
		}
	}

	public Vector3 mStartAngles
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mStartAngles));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mStartAngles)) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type fields, this one holds an object reference, so both accessors work
	/// with object pointers.
	/// </summary>
	public Transform mTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mTransform));
			Transform result;
			// A zero pointer means the native field is unset and is reported as null instead of
			// being wrapped.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool maps the native pointer to a managed Transform wrapper.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector knows about the
			// new reference. A plain pointer store like the one in the value-type setters would
			// skip it. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
			// stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(ShakeCamera.NativeFieldInfoPtr_mTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and the object pool both build wrappers through this path.
	/// </summary>
	public ShakeCamera(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this once, before the first use of the type, so every handle below is set
	/// before any property or method reads it.
	/// </summary>
	static ShakeCamera()
	{
		// The class pointer comes first because every later field and method lookup is made
		// against it.
		Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ShakeCamera");
		// Runs the native class's static initialization before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr);
		// Field handles are found by exact name. The string must match the native field, and the
		// property accessors later turn each handle into an offset.
		ShakeCamera.NativeFieldInfoPtr_mPositionShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mPositionShake");
		ShakeCamera.NativeFieldInfoPtr_mAngleShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mAngleShake");
		ShakeCamera.NativeFieldInfoPtr_mCycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mCycleTime");
		ShakeCamera.NativeFieldInfoPtr_mCycleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mCycleCount");
		ShakeCamera.NativeFieldInfoPtr_mFixShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mFixShake");
		ShakeCamera.NativeFieldInfoPtr_mUnscaleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mUnscaleTime");
		ShakeCamera.NativeFieldInfoPtr_mBothDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mBothDir");
		ShakeCamera.NativeFieldInfoPtr_mFCycleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mFCycleCount");
		ShakeCamera.NativeFieldInfoPtr_mAutoDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mAutoDisable");
		ShakeCamera.NativeFieldInfoPtr_mCurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mCurrentTime");
		ShakeCamera.NativeFieldInfoPtr_mCurCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mCurCycle");
		ShakeCamera.NativeFieldInfoPtr_mCurPositonShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mCurPositonShake");
		ShakeCamera.NativeFieldInfoPtr_mCurAngleShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mCurAngleShake");
		ShakeCamera.NativeFieldInfoPtr_mCurFovShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mCurFovShake");
		ShakeCamera.NativeFieldInfoPtr_mStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mStartPosition");
		ShakeCamera.NativeFieldInfoPtr_mStartAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mStartAngles");
		ShakeCamera.NativeFieldInfoPtr_mTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, "mTransform");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the native method.
		ShakeCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, 100664048);
		ShakeCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, 100664049);
		ShakeCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, 100664050);
		ShakeCamera.NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, 100664051);
		ShakeCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeCamera>.NativeClassPtr, 100664052);
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by the accessors on every
	/// access. Being readonly, they cannot be reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mPositionShake;

	private static readonly IntPtr NativeFieldInfoPtr_mAngleShake;

	private static readonly IntPtr NativeFieldInfoPtr_mCycleTime;

	private static readonly IntPtr NativeFieldInfoPtr_mCycleCount;

	private static readonly IntPtr NativeFieldInfoPtr_mFixShake;

	private static readonly IntPtr NativeFieldInfoPtr_mUnscaleTime;

	private static readonly IntPtr NativeFieldInfoPtr_mBothDir;

	private static readonly IntPtr NativeFieldInfoPtr_mFCycleCount;

	private static readonly IntPtr NativeFieldInfoPtr_mAutoDisable;

	private static readonly IntPtr NativeFieldInfoPtr_mCurrentTime;

	private static readonly IntPtr NativeFieldInfoPtr_mCurCycle;

	private static readonly IntPtr NativeFieldInfoPtr_mCurPositonShake;

	private static readonly IntPtr NativeFieldInfoPtr_mCurAngleShake;

	private static readonly IntPtr NativeFieldInfoPtr_mCurFovShake;

	private static readonly IntPtr NativeFieldInfoPtr_mStartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_mStartAngles;

	private static readonly IntPtr NativeFieldInfoPtr_mTransform;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. The name suffix records visibility and
	/// return type, with Private or Public, then Void, then an overload index of zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
