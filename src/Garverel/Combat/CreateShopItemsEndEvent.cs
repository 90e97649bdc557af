/*
 * Acts as a managed proxy for a native IL2CPP object of class CreateShopItemsEndEvent in
 * Garverel.GameMain.dll, which holds a single list of ItemData. The static constructor resolves
 * the native class, the itemDatas field and three method handles once, and every instance member
 * depends on those cached pointers. Fill, Clear and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * The itemDatas property reads and writes the field directly in native memory at the offset the
 * runtime reports.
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

public class CreateShopItemsEndEvent : Il2CppSystem.Object
{

	/// <summary>
	/// Handle for the native itemDatas field; the property asks the runtime for its byte offset on
	/// every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemDatas;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CreateShopItemsEndEvent_List_1_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sends the list as the single native argument and returns the event object that the native
	/// Fill returns, so calls can chain as in new CreateShopItemsEndEvent().Fill(list). A zero
	/// return pointer becomes null, and any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateShopItemsEndEvent Fill(Il2CppSystem.Collections.Generic.List<ItemData> items)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// list's object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_CreateShopItemsEndEvent_List_1_ItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checked before the return value is used, so a native exception surfaces here and no
		// wrapper is built.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CreateShopItemsEndEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CreateShopItemsEndEvent>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Clear with a null argument array because it takes no parameters; the
	/// returned pointer is ignored.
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
	/// Allocates an uninitialised native object for the class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation has to
	/// come first because the invoke needs that object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5836), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateShopItemsEndEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateShopItemsEndEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public CreateShopItemsEndEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemData> itemDatas
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset; the slot
			// holds a reference, so a zero value maps to null.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDatas));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ItemData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw pointer write, so
			// the collector sees the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDatas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CreateShopItemsEndEvent()
	{
		// Looks up the class by assembly, namespace and class name, and runs class initialisation
		// before any field or method handle is resolved from it.
		Il2CppClassPointerStore<CreateShopItemsEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CreateShopItemsEndEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateShopItemsEndEvent>.NativeClassPtr);
		NativeFieldInfoPtr_itemDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEndEvent>.NativeClassPtr, "itemDatas");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_Fill_Public_CreateShopItemsEndEvent_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateShopItemsEndEvent>.NativeClassPtr, 100678651);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateShopItemsEndEvent>.NativeClassPtr, 100678652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateShopItemsEndEvent>.NativeClassPtr, 100678653);
	}
}
