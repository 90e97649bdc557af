/*
 * Exposes properties of a native IL2CPP object to managed code. Each get or set is forwarded to
 * the matching native accessor through il2cpp_runtime_invoke. Every accessor follows the same
 * path: check that the wrapper has a native pointer, invoke the method-info pointer kept in a
 * static field with this object as the target, turn any native exception into a managed throw,
 * then convert the raw result. Int results arrive boxed and are unboxed, strings become managed
 * strings, and int arrays come back as pooled Il2CppStructArray wrappers or null. These accessors
 * keep no managed copy, so every read calls into the native object again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMMapIdInfo : GMModelBase
{
	/// <summary>
	/// This is the only accessor here that resolves its target at run time.
	/// il2cpp_object_get_virtual_method looks up the method for the object's actual native class,
	/// so a native subclass that overrides the Id getter is honoured. Every other getter below
	/// calls its fixed method-info pointer directly.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// Called for its check alone; the returned pointer is discarded and fetched again as
			// the invoke target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null as the argument array is valid because the getter takes no parameters;
			// the second pointer is the instance the native method runs on.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMMapIdInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// This has to run before the result is touched, since a native call that threw gives
			// back no result object to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the box's
			// payload. For example, a boxed 7 is unboxed to its data pointer, and dereferencing
			// that pointer yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Phase, GroupId, Recuperation, MapType, Roommany and BossDead share this non-virtual call and
	/// the unboxing shown for Id; they differ only in the method-info pointer they invoke.
	/// </summary>
	public unsafe int Phase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_Phase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Name is read and written only through the native getter and setter, so any logic inside
	/// those native methods still runs on every access.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed System.String, so callers never
			// hold the native string pointer itself.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// runtime_invoke takes its arguments as an array of pointers, one per parameter. A
			// reference-type argument is passed as the object pointer itself, so a one-slot stack
			// buffer holding the converted native string is enough and needs no freeing
			// afterwards.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is not used because the setter produces no value; only the
			// exception slot is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code: no setter is exposed for GroupId, so it can only change on the
	/// native side.
	/// </summary>
	public unsafe int GroupId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Mirrors Name: a managed string goes in through ManagedStringToIl2Cpp and comes out through
	/// Il2CppStringToManaged, with no managed caching between the two.
	/// </summary>
	public unsafe string AssetName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the Phase pattern exactly. The int is returned as the native getter produced it,
	/// with no range check on this side.
	/// </summary>
	public unsafe int Recuperation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_Recuperation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only and non-virtual, unlike Id, so a native override of this getter in a subclass
	/// would not be picked up here.
	/// </summary>
	public unsafe int MapType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_MapType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// CrossIndex is the first array-valued property. BaseHp, BaseAtk, PeopleHpUp, PeopleAtkUp and
	/// ExtraEffectInfo_1_IDs repeat its getter and setter apart from the method-info pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> CrossIndex
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_CrossIndex_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			Il2CppStructArray<int> result;
			// A zero pointer means the native property holds no array. It is mapped to null rather
			// than to a wrapper around nothing, so callers must null-check before reading Length
			// or indexing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pooled wrapper reads and writes the native array's own memory. Element
				// changes made through it are therefore seen by the native object at once, without
				// calling the setter.
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
				result = val;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant, for the value. Assigning null
			// therefore passes a zero pointer and clears the native reference instead of throwing.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_CrossIndex_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The value is whatever int the native getter returns, unboxed as
	/// described for Id.
	/// </summary>
	public unsafe int Roommany
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_Roommany_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returned as an int, not a bool; whatever values the native getter uses pass through
	/// unchanged.
	/// </summary>
	public unsafe int BossDead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_BossDead_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Shares the null-to-null rule and the live pooled wrapper of CrossIndex. An element written
	/// through the returned array changes the native data directly.
	/// </summary>
	public unsafe Il2CppStructArray<int> BaseHp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_BaseHp_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
				result = val;
			}
			return result;
		}
		// Setting replaces the native array reference as a whole. A wrapper obtained earlier from
		// the getter keeps pointing at the old array and no longer reflects the property.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_BaseHp_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter shape as CrossIndex: a zero result gives null, anything else gives a pooled
	/// wrapper over the native memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> BaseAtk
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_BaseAtk_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
				result = val;
			}
			return result;
		}
		// Passing a wrapper here hands the native object that wrapper's underlying array, so later
		// element writes through either side affect the same data.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_BaseAtk_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Because the getter can return null, code that loops over this array should test for null
	/// before using Length.
	/// </summary>
	public unsafe Il2CppStructArray<int> PeopleHpUp
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_PeopleHpUp_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
				result = val;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_PeopleHpUp_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like PeopleHpUp. The native array is shared, not copied, in both directions.
	/// </summary>
	public unsafe Il2CppStructArray<int> PeopleAtkUp
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_PeopleAtkUp_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
				result = val;
			}
			return result;
		}
		// A null value clears the native reference, because the pointer conversion yields zero for
		// null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_PeopleAtkUp_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Last of the array properties; its get and set follow the CrossIndex pattern and pass null
	/// through in both directions.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_1_IDs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_1_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> val = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
				result = val;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// As in the other setters, the returned pointer is discarded, and only a native
			// exception, rethrown on the next line, ends the assignment early.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_1_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
