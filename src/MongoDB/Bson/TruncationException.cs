/*
 * Wraps a native IL2CPP exception class so managed code can create and hold instances of it. The
 * static constructor resolves the native class and its three constructor handles once. Each public
 * constructor first allocates a bare native object through the pointer constructor. It then packs
 * its arguments into a native argument array, invokes the matching native constructor on that
 * object, and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MongoDB.Bson;

public class TruncationException : BsonException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static TruncationException()
	{
		Il2CppClassPointerStore<TruncationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "TruncationException");
		// Runs the native class's static initialization before any constructor handle below is
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TruncationException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruncationException>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruncationException>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruncationException>.NativeClassPtr, 100663402);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171188, XrefRangeEnd = 1171194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TruncationException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TruncationException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The parameterless native constructor takes no arguments, so null is passed instead of an
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr holds any exception thrown natively; a non-zero value is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 1171164, RefRangeEnd = 1171179, XrefRangeStart = 1171164, XrefRangeEnd = 1171179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TruncationException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TruncationException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot native argument array holding the converted message pointer, passed to the
		// invoke as void**.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TruncationException(string message, global::Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TruncationException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Uses the non-NotNull conversion so a null inner exception can be passed.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors chain here after allocating one.
	/// </summary>
	public TruncationException(IntPtr pointer)
		: base(pointer)
	{
	}
}
