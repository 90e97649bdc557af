/*
 * Wraps a native encrypting transform built on the crypto base class. It exposes a constructor
 * that takes a key block, getters for block sizes and capabilities, and Dispose. Each getter
 * invokes its native counterpart by handle, rethrows any native exception and unboxes the int or
 * bool that comes back. All class and method handles are resolved by metadata token in the static
 * constructor, which runs before any member can be reached. Creating an instance allocates the
 * native object first and only then runs its native constructor with the key block.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Encryption;

public class PkzipClassicEncryptCryptoTransform : PkzipClassicCryptoBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486575, XrefRangeEnd = 1486577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PkzipClassicEncryptCryptoTransform(Il2CppStructArray<byte> keyBlock)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The key block is the native constructor's only argument, so one pointer slot is enough.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keyBlock);
		// This runs on the object that the chained constructor call has already allocated, so the
		// allocation always comes before the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe bool CanReuseTransform
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 597196, RefRangeEnd = 597198, XrefRangeStart = 597196, XrefRangeEnd = 597198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, and the result comes back as a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value's storage inside the boxed object, and that
			// storage is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe int InputBlockSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 620718, RefRangeEnd = 620719, XrefRangeStart = 620718, XrefRangeEnd = 620719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern as the bool getter above, except that the boxed value is an int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The four bytes of the boxed int are read through an int pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe int OutputBlockSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 620718, RefRangeEnd = 620719, XrefRangeStart = 620718, XrefRangeEnd = 620719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The output size is fetched from its own native getter, not worked out from the input
			// size, so the two can differ if the native code makes them differ.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool CanTransformMultipleBlocks
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 597196, RefRangeEnd = 597198, XrefRangeStart = 597196, XrefRangeEnd = 597198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Another argument-free call; the boxed bool comes back the same way as for
			// CanReuseTransform.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Only the native Dispose is invoked; nothing on the managed wrapper changes here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it up to the base class without running the
	/// native constructor, so no key block is applied.
	/// </summary>
	public PkzipClassicEncryptCryptoTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static PkzipClassicEncryptCryptoTransform()
	{
		Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Encryption", "PkzipClassicEncryptCryptoTransform");
		// The native static initialisation has to run before the token lookups below use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr);
		// Each handle is matched by metadata token within this native class, and the constructor
		// and members above call through these handles once they are set.
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100664543);
	}
}
