/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its m_InputField
 * reference and call its Reset, OnPointerDown and parameterless constructor inside the IL2CPP
 * runtime. The static constructor resolves the class, field and method handles once. Each accessor
 * and call then combines those handles with the object's native Pointer. Field reads add the
 * field's offset to the object address. Method calls go through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Garverel;

public class InputFieldReactive : MonoBehaviour
{
	/// <summary>
	/// Reads the pointer stored at Pointer plus the field's offset; a zero pointer is returned as
	/// null, otherwise the pooled managed wrapper for that native object is returned.
	/// </summary>
	public unsafe InputField m_InputField
	{
		get
		{
			// The result is discarded; the call only checks that this wrapper is bound to a native
			// object before the raw memory read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(checked(unchecked((nint)((byte*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldReactive.NativeFieldInfoPtr_m_InputField))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the write barrier rather than a raw pointer write, so the IL2CPP
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldReactive.NativeFieldInfoPtr_m_InputField))), intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646510, XrefRangeEnd = 1646518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No argument array is passed, and any exception thrown natively comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(InputFieldReactive.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2;
		// The single argument is passed as the address of eventData's native pointer, because
		// il2cpp_runtime_invoke takes an array of pointers to arguments.
		IL2CPP.il2cpp_runtime_invoke(InputFieldReactive.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor.
	/// </summary>
	public InputFieldReactive(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on that object.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputFieldReactive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldReactive>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(InputFieldReactive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be found and the class initialized before
	/// the field and method lookups, since each of them takes that pointer.
	/// </summary>
	static InputFieldReactive()
	{
		Il2CppClassPointerStore<Garverel.InputFieldReactive>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "InputFieldReactive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.InputFieldReactive>.NativeClassPtr);
		InputFieldReactive.NativeFieldInfoPtr_m_InputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.InputFieldReactive>.NativeClassPtr, "m_InputField");
		InputFieldReactive.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.InputFieldReactive>.NativeClassPtr, 100664323);
		InputFieldReactive.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.InputFieldReactive>.NativeClassPtr, 100664324);
		InputFieldReactive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.InputFieldReactive>.NativeClassPtr, 100664325);
	}

	/// <summary>
	/// Handle for the m_InputField field; its offset is looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InputField;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
