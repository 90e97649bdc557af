/*
 * Exposes a native base object that holds a uint key array and offers calls to set keys, reset and
 * transform a single byte. Its methods forward to native code by handle through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. The keys property
 * skips the native accessors and reads or writes the field directly, at an offset the runtime
 * reports. All handles come from the static constructor, which must finish before any member is
 * used.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Encryption;

public class PkzipClassicCryptoBase : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe byte TransformByte()
	{
		// The converted pointer is thrown away here; the same conversion is repeated below for the
		// instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformByte_Protected_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call hands back the byte boxed, so it is unboxed and read through a byte
		// pointer.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1486562, RefRangeEnd = 1486566, XrefRangeStart = 1486558, XrefRangeEnd = 1486562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetKeys(Il2CppStructArray<byte> keyData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the pointer to keyData, the method's only argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keyData);
		// There is no return value to read; the only result checked is the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PkzipClassicCryptoBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor allocates the native object first; this then runs the native
		// parameterless constructor on that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor, so the object's
	/// state is whatever the native side already holds.
	/// </summary>
	public PkzipClassicCryptoBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<uint> keys
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime, so it follows the native layout rather than a fixed number.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<uint> result;
			// An empty field reads as null rather than as a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier, so the runtime's collector learns of
			// the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeMethodInfoPtr_TransformByte_Protected_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PkzipClassicCryptoBase()
	{
		Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Encryption", "PkzipClassicCryptoBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr);
		// This field is found by its name, while the methods below are found by metadata token;
		// both the getter and the setter of keys depend on this handle.
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, "keys");
		NativeMethodInfoPtr_TransformByte_Protected_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_Reset_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664535);
	}
}
