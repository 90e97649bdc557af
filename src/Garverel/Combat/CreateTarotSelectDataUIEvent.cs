/*
 * Acts as a managed proxy for a native CreateTarotSelectDataUIEvent object, which holds a single
 * list of ints named tarots. The static constructor resolves the native class, the tarots field
 * and three method handles once, and every instance member uses those cached pointers. Fill, Clear
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. The tarots property works directly on the field in
 * native memory at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel.Combat;

public class CreateTarotSelectDataUIEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native tarots field; the property asks for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tarots;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CreateTarotSelectDataUIEvent_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the int list as the single native argument and returns the event that the native Fill
	/// returns, which allows chaining such as new CreateTarotSelectDataUIEvent().Fill(list). A zero
	/// return pointer becomes null; any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateTarotSelectDataUIEvent Fill(Il2CppSystem.Collections.Generic.List<int> items)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke expects an array of argument pointers, so a single stack slot carries
		// the list's object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_CreateTarotSelectDataUIEvent_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Runs before the result is examined, so a native exception is thrown here instead of
		// producing a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CreateTarotSelectDataUIEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CreateTarotSelectDataUIEvent>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Clear with a null argument array because it takes no parameters; the
	/// returned pointer is discarded.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. This order is needed because the invoke
	/// requires the allocated pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5836), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateTarotSelectDataUIEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateTarotSelectDataUIEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CreateTarotSelectDataUIEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> tarots
	{
		get
		{
			// The field address is the object pointer plus the runtime offset; a zero reference in
			// the slot maps to null.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarots));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// list, instead of writing the pointer raw.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CreateTarotSelectDataUIEvent()
	{
		// Looks up the class by assembly, namespace and name, and initialises it before any field
		// or method handle is resolved.
		Il2CppClassPointerStore<CreateTarotSelectDataUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CreateTarotSelectDataUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTarotSelectDataUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_tarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTarotSelectDataUIEvent>.NativeClassPtr, "tarots");
		// Methods are resolved by metadata token, so these tokens must match the loaded assembly.
		NativeMethodInfoPtr_Fill_Public_CreateTarotSelectDataUIEvent_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTarotSelectDataUIEvent>.NativeClassPtr, 100678657);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTarotSelectDataUIEvent>.NativeClassPtr, 100678658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTarotSelectDataUIEvent>.NativeClassPtr, 100678659);
	}
}
