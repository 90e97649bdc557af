/*
 * Wraps a native object whose exposed field is a reference to an IL2CPP List of
 * ClientAttributeData, the wrapper that carries attribute type and value pairs. Setup follows the
 * same order as that wrapper: resolve the class, run its class initializer, then cache the field
 * and constructor handles that the list property and constructor use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public class ClientAttributeDataList : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_list;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClientAttributeDataList()
	{
		Il2CppClassPointerStore<ClientAttributeDataList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ClientAttributeDataList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientAttributeDataList>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientAttributeDataList>.NativeClassPtr, "list");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientAttributeDataList>.NativeClassPtr, 100673317u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143024, XrefRangeEnd = 143032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ClientAttributeDataList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientAttributeDataList>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			System.IntPtr exc2 = exc;
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	public ClientAttributeDataList(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<ClientAttributeData> list
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			// A zero pointer means the native field holds no list and yields null; otherwise the
			// object pool supplies a managed List wrapper for that native pointer.
			return (intPtr != System.IntPtr.Zero) ? ((List<ClientAttributeData>)Il2CppObjectPool.Get<List<ClientAttributeData>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through the GC write barrier with the owning object and the field's
			// address, rather than a raw pointer store, so the native collector is told about the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), to);
		}
	}
}
