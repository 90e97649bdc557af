/*
 * Wraps a native MonoBehaviour that holds a static instance and a cached WaitForSeconds, with two
 * routes to each value: through the native accessor methods (instance, waitForOneSecond) or
 * straight to the stored fields (InstanceBackingField, m_waitForOneSecond). The static constructor
 * resolves the class, both fields and five method handles that the members use. Object results
 * come back as native pointers and are turned into managed wrappers through the object pool, with
 * a zero pointer mapped to null. Awake and the parameterless constructor forward to their native
 * counterparts.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class IEnumeratorTool : MonoBehaviour
{
	/// <summary>
	/// Set once in the static constructor; the first holds the static instance, the second a
	/// per-object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instanceBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_waitForOneSecond;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_IEnumeratorTool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_IEnumeratorTool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_waitForOneSecond_Public_get_WaitForSeconds_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static IEnumeratorTool instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31843, XrefRangeEnd = 31845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_IEnumeratorTool_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			// A zero pointer means no instance is set; otherwise the pool supplies a managed
			// wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumeratorTool>(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31845, XrefRangeEnd = 31849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; its single entry carries the native pointer
			// of value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, yet invoking it through its handle lets callers
			// replace the instance from here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Private_Static_set_Void_IEnumeratorTool_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe static IEnumeratorTool InstanceBackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the static field directly into a local, bypassing the native getter and
			// anything it does.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instanceBackingField, &value);
			nint pointer = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumeratorTool>(pointer);
		}
		set
		{
			// Stores the native pointer of value straight into the static field without calling
			// the native setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceBackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.WaitForSeconds m_waitForOneSecond
	{
		get
		{
			// Reads the reference stored at this field's offset inside the object; a zero pointer
			// becomes null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForOneSecond));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is being stored, so it goes through the runtime's GC write barrier
			// rather than a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForOneSecond)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IEnumeratorTool()
	{
		// The lookup uses an empty namespace; the field names on the next lines must match the
		// native ones exactly.
		Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "IEnumeratorTool");
		// Runs the native class initialiser before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr);
		NativeFieldInfoPtr_instanceBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr_m_waitForOneSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr, "m_waitForOneSecond");
		NativeMethodInfoPtr_get_instance_Public_Static_get_IEnumeratorTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_IEnumeratorTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_get_waitForOneSecond_Public_get_WaitForSeconds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr, 100663872);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31849, XrefRangeEnd = 31856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the conversion is repeated to supply the instance pointer for
		// the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe WaitForSeconds waitForOneSecond
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Goes through the native getter rather than reading m_waitForOneSecond, so any logic
			// in that getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waitForOneSecond_Public_get_WaitForSeconds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31856, XrefRangeEnd = 31862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumeratorTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumeratorTool>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; used, among others, by the pool when it converts
	/// returned pointers.
	/// </summary>
	public IEnumeratorTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
