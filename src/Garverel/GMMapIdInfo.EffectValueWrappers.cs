/*
 * Exposes eleven int-array properties of a managed wrapper around a native IL2CPP object, and each
 * forwards to a native getter or setter through the IL2CPP runtime instead of storing data in C#.
 * Every accessor resolves this wrapper to its native object pointer and calls
 * il2cpp_runtime_invoke with a static method-info pointer of GMMapIdInfo. It then turns any native
 * exception into a managed one. Getters map a zero return pointer to null and otherwise get an
 * Il2CppStructArray<int> wrapper from Il2CppObjectPool, while setters pass the value's native
 * pointer as their single argument. No state is kept here; every value lives on the native side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppMscorlibAlias = Il2CppSystem;
namespace Garverel;
public partial class GMMapIdInfo : GMModelBase
{
	/// <summary>
	/// Reads and writes the native ExtraEffectInfo_2_IDs array. There is no managed backing copy,
	/// so each get asks the native side again and reflects any replacement made there.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_2_IDs
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper does not refer to a native object, before any runtime
			// call is made; the returned pointer is not used on this line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with a null argument list because it takes no parameters;
			// a native exception is reported through exc2 instead of being thrown.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_2_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			// Must run before ret is used, because after a native exception ret is not meaningful;
			// this call rethrows that error as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero pointer means the native side holds no array and becomes C# null. Otherwise
			// the pool returns a managed wrapper for that native array, and its indexer reads and
			// writes native memory directly.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks this object before value is converted, so a wrapper without a native object
			// fails before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument buffer on the stack, matching the setter's single parameter. It
			// only needs to live for this call because the runtime reads it during the invoke. A
			// null value is stored as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the buffer as the void** argument list that il2cpp_runtime_invoke expects;
			// the native setter returns nothing, so the result is ignored.
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_2_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			// Surfaces a native exception from the setter as a managed one, so a failed write does
			// not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Same forwarding scheme as ExtraEffectInfo_2_IDs, bound to the method-info pointers for
	/// ExtraEffectInfo_3_IDs. When a block like this is copied, both the getter and setter pointer
	/// names must change, or the accessor reaches another native property.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_3_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_3_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Example: if the native getter returns no array, ret is IntPtr.Zero and callers
			// receive null, so code that reads Length must check for null first.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_3_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Forwards ExtraEffectInfo_4_IDs to its native accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_4_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_4_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the array's pointer goes into the buffer, so the native setter receives a
			// reference to the managed wrapper's native array and not a copy of its elements.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_4_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// ExtraEffectInfo_5_IDs differs from its neighbours only in the attributes on its getter; the
	/// invoke sequence is the same.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_5_IDs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_5_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The pool lookup happens on every read, so two reads can yield distinct wrapper
			// objects for one native array; compare contents or pointers rather than relying on
			// reference equality of wrappers.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_5_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Forwards ExtraEffectInfo_6_IDs through its own getter and setter method-info pointers.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_6_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_6_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_6_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Forwards ExtraEffectInfo_7_IDs in the same way as the other numbered arrays.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_7_IDs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28732, RefRangeEnd = 28733, XrefRangeStart = 28732, XrefRangeEnd = 28733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read crosses into the runtime, so reading the property inside a loop repeats
			// the native call; keep the result in a local when visiting many elements.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_7_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_7_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Forwards ExtraEffectInfo_8_IDs through its own native accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_8_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_8_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_8_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Forwards ExtraEffectInfo_9_IDs through its own native accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_9_IDs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_9_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_9_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Forwards ExtraEffectInfo_10_IDs, the last numbered array in this group, which starts at 2.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_10_IDs
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 64068, RefRangeEnd = 64074, XrefRangeStart = 64068, XrefRangeEnd = 64074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_10_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_10_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Wave uses the same int-array forwarding as the ExtraEffectInfo properties, through its own
	/// native method-info pointers.
	/// </summary>
	public unsafe Il2CppStructArray<int> Wave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_Wave_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_Wave_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Challenge10201 forwards to its own native accessors. Its setter carries different attribute
	/// values, but the call sequence is unchanged.
	/// </summary>
	public unsafe Il2CppStructArray<int> Challenge10201
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_Challenge10201_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106695, XrefRangeEnd = 106696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// As in the other setters, a null value arrives at the native setter as a zero
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_Challenge10201_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			// Rethrows a native setter failure here, so the caller sees it at the assignment.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}
}
