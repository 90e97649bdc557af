/*
 * Exposes a native IL2CPP Deflater object to managed code. Its six instance fields are read and
 * written in place, at byte offsets the runtime reports. Its methods run inside the runtime
 * through stored method handles. The static constructor resolves the class first and then each
 * field and method handle from it, so every member depends on that one-time setup. Reference-typed
 * fields come back as pooled wrappers around the native pointer, and method calls turn any native
 * exception into a managed one. The proxy has no instance fields of its own, so all state lives in
 * the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;

/// <summary>
/// Managed proxy for one native Deflater instance; the pointer given to the base constructor
/// decides which native object every accessor and call below acts on.
/// </summary>
public class Deflater : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle, filled by the static constructor and passed to il2cpp_field_get_offset
	/// on every access; the offset is looked up each time rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_noZlibHeaderOrFooter;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_totalOut;

	private static readonly IntPtr NativeFieldInfoPtr_pending;

	private static readonly IntPtr NativeFieldInfoPtr_engine;

	/// <summary>
	/// Method handles, looked up in the static constructor; Reset, TotalOut, Flush, Finish,
	/// IsFinished and IsNeedingInput each pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalOut_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNeedingInput_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStrategy_Public_Void_DeflateStrategy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deflate_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	public unsafe int level
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports; the int is then read straight from native memory without running any native
			// code.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)(void*)intPtr;
		}
		// Stores directly into native memory; no native method runs, so nothing else in the object
		// changes along with the level.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe bool noZlibHeaderOrFooter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noZlibHeaderOrFooter));
			// The native bool takes one byte: any nonzero value reads as true, and the setter
			// below writes exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noZlibHeaderOrFooter)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			// Direct read of the stored int, the same offset pattern as level.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}
	}

	public unsafe long totalOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalOut));
			// Reads the 64-bit field directly; unlike the TotalOut property below, no native
			// getter runs.
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalOut)) = value;
		}
	}

	public unsafe DeflaterPending pending
	{
		get
		{
			// The field holds a raw object pointer; zero means no object and maps to null.
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
			if (!(objectPointer == IntPtr.Zero))
			{
				// Il2CppObjectPool hands back a managed wrapper of the requested type for this
				// native pointer.
				return Il2CppObjectPool.Get<DeflaterPending>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the runtime's garbage collector learns of the new reference; Il2CppObjectBaseToPtr,
			// not the NotNull form, lets null be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DeflaterEngine engine
	{
		get
		{
			// Same null-or-wrapper pattern as pending, applied to the engine reference.
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engine));
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DeflaterEngine>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as pending.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Deflater()
	{
		// The class must be resolved first: every field and method lookup below takes this class
		// pointer, and class init runs the native static setup before any member is used.
		Il2CppClassPointerStore<Deflater>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip.Compression", "Deflater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deflater>.NativeClassPtr);
		// Fields are found by their native names, which must match exactly.
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deflater>.NativeClassPtr, "level");
		NativeFieldInfoPtr_noZlibHeaderOrFooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deflater>.NativeClassPtr, "noZlibHeaderOrFooter");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deflater>.NativeClassPtr, "state");
		NativeFieldInfoPtr_totalOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deflater>.NativeClassPtr, "totalOut");
		NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deflater>.NativeClassPtr, "pending");
		NativeFieldInfoPtr_engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deflater>.NativeClassPtr, "engine");
		// Methods are found by metadata token instead of by name, so each handle points at one
		// specific method definition in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_get_TotalOut_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_get_IsNeedingInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_SetInput_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_SetStrategy_Public_Void_DeflateStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_Deflate_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deflater>.NativeClassPtr, 100664448);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the pointer must already
	/// refer to a Deflater.
	/// </summary>
	public Deflater(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1485852, RefRangeEnd = 1485856, XrefRangeStart = 1485848, XrefRangeEnd = 1485852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Checks that the wrapper has a native object before invoking; the result is discarded and
		// fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array means no arguments; a native exception is handed back through exc
		// instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any native exception as a managed one, so a failed Reset reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe long TotalOut
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 646746, RefRangeEnd = 646788, XrefRangeStart = 646746, XrefRangeEnd = 646788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter, whose long result comes back boxed as a runtime object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalOut_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the 8-byte payload, which is read here as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1485856, RefRangeEnd = 1485857, XrefRangeStart = 1485856, XrefRangeEnd = 1485856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-then-rethrow sequence as Reset, for the native Flush.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1485857, RefRangeEnd = 1485858, XrefRangeStart = 1485857, XrefRangeEnd = 1485857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same sequence again, for the native Finish.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsFinished
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1485858, RefRangeEnd = 1485860, XrefRangeStart = 1485858, XrefRangeEnd = 1485858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter's bool result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is one byte; any nonzero value counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool IsNeedingInput
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1485860, RefRangeEnd = 1485862, XrefRangeStart = 1485860, XrefRangeEnd = 1485860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed-bool handling as IsFinished.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeedingInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}
}
