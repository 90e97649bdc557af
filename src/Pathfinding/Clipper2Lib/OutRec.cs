/*
 * Wraps a native IL2CPP object of class OutRec from Clipper2Lib.dll, so managed code can read and
 * write its eight fields and run its parameterless constructor. The static constructor resolves
 * the class pointer and runs its class initializer. It then looks up a handle for each field and
 * for the constructor. Each property adds that field's runtime offset to the object's native
 * address. Value fields (int, bool) are read and written directly at that address. Reference
 * fields are turned into pooled wrappers on read and stored through a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Pathfinding.Clipper2Lib;

public class OutRec : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these field handles is filled once by the static constructor and then only read by
	/// the matching property to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_idx;

	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_frontEdge;

	private static readonly IntPtr NativeFieldInfoPtr_backEdge;

	private static readonly IntPtr NativeFieldInfoPtr_pts;

	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_splits;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int idx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base address comes from the NotNull conversion, so the proxy must wrap a live
			// native object; the int is read straight from base plus field offset.
			return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
		}
	}

	public unsafe OutRec owner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
			// A zero native reference yields null; any other address is handed to the object pool
			// to get a managed OutRec wrapper for it.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OutRec>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference. The non-NotNull conversion lets a null value be written as zero,
			// which clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Active frontEdge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontEdge));
			// Same pattern as owner, wrapping the stored native pointer as an Active or returning
			// null.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Active>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Active backEdge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backEdge));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Active>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OutPt pts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pts));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OutPt>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Point64> path
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
			// The list is the native Il2CppSystem list, not a System.Collections list, so its
			// contents stay in native memory.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Point64>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOpen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag is read as a single bool at the field's offset, with no conversion.
			return *(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> splits
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splits));
			// Returns null when no splits list has been assigned on the native side.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OutRec()
	{
		// The class is looked up by assembly, namespace and name. The class initializer must run
		// before the field lookups below, which query this class pointer.
		Il2CppClassPointerStore<OutRec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "OutRec");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutRec>.NativeClassPtr);
		NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "idx");
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_frontEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "frontEdge");
		NativeFieldInfoPtr_backEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "backEdge");
		NativeFieldInfoPtr_pts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "pts");
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "path");
		NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "isOpen");
		NativeFieldInfoPtr_splits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutRec>.NativeClassPtr, "splits");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutRec>.NativeClassPtr, 100663337);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1827751, RefRangeEnd = 1827753, XrefRangeStart = 1827743, XrefRangeEnd = 1827751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OutRec()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutRec>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object with
		// il2cpp_object_new. This body then runs the native constructor on it with no arguments.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so a failed constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor, so
	/// the fields keep whatever values the native object already holds.
	/// </summary>
	public OutRec(IntPtr pointer)
		: base(pointer)
	{
	}
}
