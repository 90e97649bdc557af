/*
 * Wraps an object of the IL2CPP runtime class SDKStream so managed code can read and write its
 * _writer field and call its native constructor and methods. The static constructor resolves the
 * class, the field and each method handle once and caches them in static fields. Every member then
 * works through those handles, either by reading or writing memory at the field's offset or by
 * passing arguments to il2cpp_runtime_invoke. After each invoke, an exception raised on the native
 * side is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK;

public class SDKStream : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.IO.StreamWriter _writer
	{
		get
		{
			// Reads the pointer stored at this object's native address plus the field offset the
			// runtime reports. The NotNull conversion throws if the wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer));
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
			// native writer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw memory write, so the
			// collector sees the new reference. The value uses the null-tolerant conversion, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handle is found by name in the static constructor, so it depends on the native
	/// field keeping the name _writer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__writer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StreamWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoFlush_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

	static SDKStream()
	{
		// The class must be resolved and initialized first, because every later lookup takes this
		// class pointer.
		Il2CppClassPointerStore<SDKStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK", "SDKStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDKStream>.NativeClassPtr);
		NativeFieldInfoPtr__writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDKStream>.NativeClassPtr, "_writer");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKStream>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_AutoFlush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKStream>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKStream>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_WriteLine_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKStream>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKStream>.NativeClassPtr, 100663374);
	}

	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 27107, RefRangeEnd = 27273, XrefRangeStart = 27107, XrefRangeEnd = 27273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SDKStream(Il2CppSystem.IO.StreamWriter writer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDKStream>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object. This block
		// passes the writer pointer to the native constructor, which runs on that object.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StreamWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Converts any exception returned by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601674, XrefRangeEnd = 1601675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AutoFlush()
	{
		// The result is discarded. The call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoFlush_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteLine(string line)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted into a new IL2CPP string, because the native method
		// cannot take a managed string directly.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(line);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The public
	/// constructor chains here after allocating.
	/// </summary>
	public SDKStream(nint pointer)
		: base(pointer)
	{
	}
}
