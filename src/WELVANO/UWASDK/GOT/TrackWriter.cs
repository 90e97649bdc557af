/*
 * Exposes a generic native IL2CPP object, `TrackWriter<T>`, to managed code running in the Unity
 * runtime. The static constructor runs before any member is used. It resolves the native class for
 * the closed type `TrackWriter<T>` and caches handles to that class's fields and methods. The
 * field properties read and write instance memory at offsets reported by the runtime, and
 * reference fields are written through the GC write barrier. The method wrappers forward calls
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace WELVANO.UWASDK.GOT;

public class TrackWriter<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is resolved once per closed type T in the static constructor.
	/// `il2cpp_field_get_offset` turns it into the field's byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mLogPath;

	private static readonly IntPtr NativeFieldInfoPtr_mLogWriter;

	private static readonly IntPtr NativeFieldInfoPtr_mWriterBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_mBufferMaxLength;

	private static readonly IntPtr NativeFieldInfoPtr_mBufferLength;

	/// <summary>
	/// Method handles are looked up once per closed type T and later passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LogPath_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToBuffer_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_BufferToFile_Public_Void_0;

	public unsafe string mLogPath
	{
		get
		{
			// Reads the native string pointer stored at the field's offset in the native object
			// and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
			// collector is told about the new string reference, which a plain pointer write would
			// not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IFStream mLogWriter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogWriter));
			// A zero pointer in the field comes back as null. Any other pointer is handed to
			// `Il2CppObjectPool` to get an `IFStream` wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IFStream>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppArrayBase<T> mWriterBuffer
	{
		get
		{
			// Reads the array pointer from the field and wraps it as an `Il2CppArrayBase` whose
			// elements are typed as T.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWriterBuffer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWriterBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int mBufferMaxLength
	{
		get
		{
			// An int field holds no object reference, so it is read and written directly at its
			// offset with no write barrier.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferMaxLength));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferMaxLength)) = value;
		}
	}

	public unsafe int mBufferLength
	{
		get
		{
			// Read and written the same raw way as `mBufferMaxLength`. Nothing here keeps the two
			// values consistent with each other.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferLength));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferLength)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1605735, XrefRangeEnd = 1605743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The virtual method is looked up on the object's runtime class, so an override in a
		// native subclass is the one that runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call left an exception object in `exc`, it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrackWriter()
	{
		// Finds the open generic definition ``TrackWriter`1`` in its assembly and closes it over
		// T's native class. The resulting class pointer is stored for all later lookups. T's own
		// class pointer must therefore be registered before this runs.
		Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "TrackWriter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr);
		// Fields are looked up by name on the closed class, so their offsets match the layout for
		// this T.
		NativeFieldInfoPtr_mLogPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mLogPath");
		NativeFieldInfoPtr_mLogWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mLogWriter");
		NativeFieldInfoPtr_mWriterBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mWriterBuffer");
		NativeFieldInfoPtr_mBufferMaxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mBufferMaxLength");
		NativeFieldInfoPtr_mBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mBufferLength");
		// Methods are looked up by metadata token on the closed class, which gives the
		// instantiation for this T.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_get_LogPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_set_LogPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_WriteToBuffer_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_BufferToFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100663619);
	}

	public unsafe string LogPath
	{
		[CallerCount(290)]
		[CachedScanResults(RefRangeStart = 594489, RefRangeEnd = 594779, XrefRangeStart = 594489, XrefRangeEnd = 594779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native `get_LogPath` method instead of reading `mLogPath` directly, so
			// whatever logic the native accessor has is run. The returned pointer is then
			// converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1605769, RefRangeEnd = 1605770, XrefRangeStart = 1605743, XrefRangeEnd = 1605769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-element argument list on the stack holds the converted native string. It is
			// passed to the invoke as `void**`.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1605787, RefRangeEnd = 1605792, XrefRangeStart = 1605777, XrefRangeEnd = 1605787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BufferToFile()
	{
		// Invoked directly through the cached method handle with no arguments. Unlike `Finalize`,
		// no virtual lookup is done.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BufferToFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. No new native object is created.
	/// </summary>
	public TrackWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
