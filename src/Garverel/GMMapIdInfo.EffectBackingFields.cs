/*
 * Exposes eighteen int-array fields of a native IL2CPP GMMapIdInfo object as managed properties
 * that read and write the object's memory directly and keep no managed copy. Each getter adds the
 * byte offset the runtime reports for the field handle to the object's native address. It reads
 * the array pointer stored there and wraps it as an Il2CppStructArray<int>, or returns null when
 * the pointer is zero. Each setter turns the wrapper back into a native pointer and stores it
 * through the runtime's garbage-collector write barrier. The properties touch disjoint fields and
 * share no state, so they need no particular call order among themselves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Garverel;

namespace Garverel;

public partial class GMMapIdInfo : GMModelBase
{
	/// <summary>
	/// Mirrors the native field behind the PeopleAtkUp auto-property, so a value set here is the
	/// one native code sees, and a change made by native code shows up on the next read.
	/// </summary>
	public unsafe Il2CppStructArray<int> _PeopleAtkUp_k__BackingField
	{
		get
		{
			// The slot address is the object pointer plus the field offset, and that slot is then
			// dereferenced. For example, an object at 0x1000 with an offset of 0x18 reads the
			// pointer stored at 0x1018. The offset is requested from the runtime on every access,
			// not cached in this class.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeopleAtkUp_k__BackingField));
			Il2CppStructArray<int> result;
			// A zero pointer means the native field holds no array. The getter reports that as
			// null instead of asking the pool to wrap address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// The interop object pool supplies the managed wrapper for this native pointer, so
				// callers work with an Il2CppStructArray<int> rather than raw memory.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector learns that this object now references the
			// new array. The same base pointer is both the owning object argument and the start of
			// the field address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeopleAtkUp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of ten ExtraEffectInfo ID arrays numbered 1 to 10. Each is its own native field with
	/// its own handle, and nothing here ties their lengths or contents together.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_1_IDs_k__BackingField
	{
		get
		{
			// Only the field handle decides which slot is read. When this block is copied for
			// another field, the handle has to change in both the getter and the setter.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_1_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			// The NotNull conversion is applied to this object only. The assigned value goes
			// through the plain Il2CppObjectBaseToPtr conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_1_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ExtraEffectInfo ID array. Its accessors differ from the first only in the field
	/// handle they pass.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_2_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_2_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_2_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third ExtraEffectInfo ID array, stored in its own native slot and independent of the other
	/// nine.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_3_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_3_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The In attribute marks the setter's value parameter as input-only for marshalling. It
		// does not change what the setter stores.
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_3_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth ExtraEffectInfo ID array. Setting it replaces only the array reference in the native
	/// object and writes no elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_4_IDs_k__BackingField
	{
		get
		{
			// Pointer and offset are added as ulong values and the sum is cast back to a pointer.
			// This makes the offset a byte count, not an index of pointer-sized slots.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_4_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			// The setter casts to byte* before adding the offset for the same reason: the offset
			// counts bytes. Pointer arithmetic on any wider type would scale it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_4_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth ExtraEffectInfo ID array. A getter call right after a setter call reads back the
	/// pointer the barrier just stored.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_5_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_5_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				// Null here only means the native slot is zero. It says nothing about the other
				// ExtraEffectInfo arrays, each of which may be set or empty on its own.
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_5_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sixth ExtraEffectInfo ID array, with the same zero-to-null read and write-barrier store as
	/// the others.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_6_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_6_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_6_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Seventh ExtraEffectInfo ID array. Its handle is
	/// NativeFieldInfoPtr__ExtraEffectInfo_7_IDs_k__BackingField, and both accessors must keep
	/// using that same handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_7_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_7_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_7_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Eighth ExtraEffectInfo ID array. Reading it allocates or reuses a wrapper through the pool,
	/// but it never changes the native field.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_8_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_8_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_8_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ninth ExtraEffectInfo ID array. Assigning a new wrapper leaves the previously stored native
	/// array to the garbage collector once nothing else refers to it.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_9_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_9_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_9_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tenth and last ExtraEffectInfo ID array. No property here maps an index to one of the ten
	/// fields, so callers pick the property by name.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_10_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_10_IDs_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_10_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wave int array, mirrored from the native object like the others. A zero slot reads back as
	/// null, not as an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Wave_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wave_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Challenge10201 int array. It uses the same read path and barrier store, keyed by its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Challenge10201_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Challenge10201_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Challenge10201_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Diff3W int array. It is a field separate from Diff3Ch, so each must be read and written
	/// through its own property.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Diff3W_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff3W_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff3W_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Diff3Ch int array, paired by name with Diff3W but stored and accessed independently.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Diff3Ch_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff3Ch_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff3Ch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Diff4W int array. Like every property here, a null read means no native array, and callers
	/// must check before indexing.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Diff4W_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff4W_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff4W_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Diff4Ch int array. The setter's only side effect is the barrier store of the new pointer
	/// into this one field.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Diff4Ch_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff4Ch_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff4Ch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Diff5W int array, the last mirrored field. It follows the same offset lookup, zero-to-null
	/// mapping and write-barrier store as all the properties above.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Diff5W_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff5W_k__BackingField));
			Il2CppStructArray<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Diff5W_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
