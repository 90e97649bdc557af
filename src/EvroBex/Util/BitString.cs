/*
 * Wraps a native IL2CPP object of class BitString so managed code can create one and read or write
 * its two int fields. The static constructor resolves the native class, runs its class initializer
 * and caches the field and constructor handles once. Each accessor then adds the field's runtime
 * offset to the object's native address and reads or writes an int there, so the wrapper keeps no
 * copy of the data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EvroBex.Util;

public class BitString : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612163, XrefRangeEnd = 1612164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitString>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BitString.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public BitString(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe int len
	{
		get
		{
			// Reads straight from native memory at the object's base pointer plus the offset the
			// runtime reports for the field. A set is therefore seen by native code at once.
			IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitString.NativeFieldInfoPtr_len))));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitString.NativeFieldInfoPtr_len)))) = value;
		}
	}
	public unsafe int val
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitString.NativeFieldInfoPtr_val))));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitString.NativeFieldInfoPtr_val)))) = value;
		}
	}

	static BitString()
	{
		Il2CppClassPointerStore<BitString>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.Util", "BitString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitString>.NativeClassPtr);
		BitString.NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitString>.NativeClassPtr, "len");
		BitString.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitString>.NativeClassPtr, "val");
		BitString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitString>.NativeClassPtr, 100663949);
	}

	private static readonly IntPtr NativeFieldInfoPtr_len;

	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
