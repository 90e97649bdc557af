/*
 * Gives managed code access to a native IL2CPP object that holds one list of ints, three lists of
 * int arrays and two integer identifiers. Each access computes the field's address in native
 * memory, so changes made through a property are immediately visible to native code. Field handles
 * and the native class pointer are resolved once in the static constructor, which must complete
 * before any property is used. Reference fields are wrapped on read and written through the
 * garbage-collector barrier, while integer fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public class ExtraEffectValue : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is written only by the static constructor; the properties look up the
	/// field offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entries;

	private static readonly IntPtr NativeFieldInfoPtr_entrieValues;

	private static readonly IntPtr NativeFieldInfoPtr_skillValues;

	private static readonly IntPtr NativeFieldInfoPtr_skillExCoolDown;

	private static readonly IntPtr NativeFieldInfoPtr_itemInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_itemConfigID;

	/// <summary>
	/// Token-resolved handle to the native parameterless constructor; the public constructor
	/// invokes it on each new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<int> entries
	{
		get
		{
			// The field address is the native object's base plus the field's offset; a wrapper
			// without a native object throws here instead of reading memory.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer comes back as null; otherwise the object pool supplies a managed List
			// wrapper for the native list.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries), valuePtr);
		}
	}

	/// <summary>
	/// A native list whose elements are native int arrays; each element comes back as an
	/// Il2CppStructArray that reads the array in native memory.
	/// </summary>
	public unsafe List<Il2CppStructArray<int>> entrieValues
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrieValues);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// The element type has to match the native field's type exactly, because the pool
			// wraps the pointer as the type given here without checking it.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<int>>>(valuePtr);
		}
		set
		{
			// A wrapper without a native object throws here, before the new value is looked at.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes IntPtr.Zero, so assigning null clears the native field.
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier tells the native garbage collector about the new reference;
			// writing the raw pointer directly could let the list be collected while it is still
			// in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrieValues), valuePtr);
		}
	}

	public unsafe List<Il2CppStructArray<int>> skillValues
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValues);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<int>>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValues), valuePtr);
		}
	}

	public unsafe List<Il2CppStructArray<int>> skillExCoolDown
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillExCoolDown);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<int>>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillExCoolDown), valuePtr);
		}
	}

	/// <summary>
	/// A value field, so the setter writes the int straight into native memory and needs no write
	/// barrier.
	/// </summary>
	public unsafe int itemInstanceID
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstanceID);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstanceID);
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe int itemConfigID
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemConfigID);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemConfigID);
			*(int*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, runs its class initialiser, and then
	/// resolves each field by its exact name. A renamed native field leaves its handle unresolved,
	/// and only the property that uses that handle is affected.
	/// </summary>
	static ExtraEffectValue()
	{
		Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ExtraEffectValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr);
		NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr, "entries");
		NativeFieldInfoPtr_entrieValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr, "entrieValues");
		NativeFieldInfoPtr_skillValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr, "skillValues");
		NativeFieldInfoPtr_skillExCoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr, "skillExCoolDown");
		NativeFieldInfoPtr_itemInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr, "itemInstanceID");
		NativeFieldInfoPtr_itemConfigID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr, "itemConfigID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr, 100667959);
	}

	/// <summary>
	/// Allocates a blank native object through the pointer constructor, then runs the native
	/// constructor on it so the fields start at their native defaults. If that call throws, the
	/// error is rethrown as a managed exception.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraEffectValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraEffectValue>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation happens and no native constructor
	/// runs.
	/// </summary>
	public ExtraEffectValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
