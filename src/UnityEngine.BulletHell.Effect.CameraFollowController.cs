/*
 * Managed proxy for a native IL2CPP camera-follow component. Every property and method forwards to
 * the IL2CPP runtime through handles that the static constructor resolves once, and the C# side
 * keeps no state beyond those handles. Field properties read and write the native object's memory
 * directly, at offsets the runtime reports. Methods run through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. The camera-follow work itself happens in the
 * native methods behind Start, OnEnable, OnDisable, Update, ApplyFollowLogic, CheckShouldUpdate
 * and FindCameraTarget.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public unsafe class CameraFollowController : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, but each property access asks
	/// the runtime for the field's offset again instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_followIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_CameraSize;

	private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;

	private static readonly IntPtr NativeFieldInfoPtr_shouldUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_forceResetPosition;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraFollowController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraFollowController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFollowLogic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckShouldUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindCameraTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static CameraFollowController Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768817, XrefRangeEnd = 1768819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Instance is static, so the target pointer is zero and the call takes no argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraFollowController_0, (IntPtr)0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null. Otherwise the object pool supplies a managed
			// wrapper for the native object.
			return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraFollowController>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768819, XrefRangeEnd = 1768823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter takes one argument, so the argument array is a single pointer slot
			// on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraFollowController_0, (IntPtr)0, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public float followIntensity
	{
		get
		{
			// The float sits at the native object's base address plus the field offset. The
			// NotNull conversion rejects a wrapper that has no native object behind it.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followIntensity));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followIntensity)) = value;
		}
	}

	/// <summary>
	/// This reads and writes the static storage behind Instance directly and skips the native
	/// getter and setter, so any logic in those methods does not run.
	/// </summary>
	public static CameraFollowController _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer value into the local, and a zero
			// result becomes null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraFollowController>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float CameraSize
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSize));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSize)) = value;
		}
	}

	/// <summary>
	/// This is a reference-typed field, so reads go through the object pool and writes go through a
	/// GC write barrier instead of a plain store.
	/// </summary>
	public Transform cameraTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
			return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the new reference at base plus offset and lets
			// the IL2CPP garbage collector track it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is one byte, so any nonzero byte reads as true and writes store exactly 1 or
	/// 0.
	/// </summary>
	public bool shouldUpdate
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldUpdate)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldUpdate)) = (byte)(value ? 1 : 0);
		}
	}

	public bool forceResetPosition
	{
		get
		{
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceResetPosition)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceResetPosition)) = (byte)(value ? 1 : 0);
		}
	}

	static CameraFollowController()
	{
		// The class is looked up in Effect.dll with an empty namespace. Its native static
		// initialisation runs next, before any field or method handle is requested from it.
		Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "CameraFollowController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr);
		NativeFieldInfoPtr_followIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, "followIntensity");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_CameraSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, "CameraSize");
		NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, "cameraTarget");
		NativeFieldInfoPtr_shouldUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, "shouldUpdate");
		NativeFieldInfoPtr_forceResetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, "forceResetPosition");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraFollowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraFollowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_ApplyFollowLogic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_CheckShouldUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_FindCameraTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr, 100663327);
	}

	/// <summary>
	/// Unity lifecycle message. The wrapper runs the native implementation on this object and
	/// rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768823, XrefRangeEnd = 1768824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768824, XrefRangeEnd = 1768831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768831, XrefRangeEnd = 1768835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame Unity message. Each call crosses into native code once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768835, XrefRangeEnd = 1768842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attribute records one caller of this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1768861, RefRangeEnd = 1768862, XrefRangeStart = 1768842, XrefRangeEnd = 1768861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ApplyFollowLogic()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFollowLogic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void CheckShouldUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShouldUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attribute records two callers of this method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1768883, RefRangeEnd = 1768885, XrefRangeStart = 1768862, XrefRangeEnd = 1768883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FindCameraTarget()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCameraTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native instance constructor on it. Both steps are needed: allocation alone leaves the native
	/// constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768885, XrefRangeEnd = 1768886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CameraFollowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollowController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the object pool
	/// can use it for objects created on the native side.
	/// </summary>
	public CameraFollowController(IntPtr pointer)
		: base(pointer)
	{
	}
}
