/*
 * Wraps a native IL2CPP object that holds a bullet's logic entity, collider entity and integer
 * config id, so managed code can read and write them. The static constructor finds the native
 * class once, runs its class initializer, and looks up field handles and method handles; every
 * accessor below uses those handles. LogicEntity, ColliderEntity, BulletConfigId and Clear call
 * the native methods through il2cpp_runtime_invoke and turn a reported native exception into a
 * managed throw. The underscore-named properties skip those methods and read or write the backing
 * fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Garverel.Combat;

namespace Garverel;

/// <summary>
/// Managed proxy for one native object; the address is handed to the base type through the pointer
/// constructor, and each member converts it back before touching native memory.
/// </summary>
public class BulletData : EntityBaseData
{
	/// <summary>
	/// Field handles for the three backing fields, from which the underscore properties get byte
	/// offsets at runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogicEntity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColliderEntity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BulletConfigId_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors, passed to il2cpp_runtime_invoke by the properties
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogicEntity_Public_get_BulletEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LogicEntity_Public_set_Void_BulletEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderEntity_Public_get_ColliderEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColliderEntity_Public_set_Void_ColliderEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BulletConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BulletConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_BulletData_Int32_Int32_ColliderEntity_Int32_0;

	/// <summary>
	/// Handle of the declared Clear; Clear looks up the matching override for the actual object
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Garverel.Combat.BulletEntity LogicEntity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicEntity_Public_get_BulletEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr3;
			Garverel.Combat.BulletEntity result;
			// A zero native reference becomes null instead of a wrapper around address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper of the right type for the native pointer.
				result = Il2CppObjectPool.Get<Garverel.Combat.BulletEntity>(pointer);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument; Il2CppObjectBaseToPtr lets a null value
			// pass as a zero pointer, so assigning null clears the reference.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogicEntity_Public_set_Void_BulletEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Garverel.Combat.ColliderEntity ColliderEntity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			// Same pattern as LogicEntity: invoke, check the exception slot, then map zero to
			// null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderEntity_Public_get_ColliderEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr3;
			Garverel.Combat.ColliderEntity result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Garverel.Combat.ColliderEntity>(pointer);
			}
			return result;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array; a null value is sent as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColliderEntity_Public_set_Void_ColliderEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int BulletConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For an int return, il2cpp_runtime_invoke hands back a boxed object; unbox gives the
			// address of its payload, so a boxed 42 yields 42 here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39066, XrefRangeEnd = 39068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class, so a subclass override of Clear runs instead of this declaration.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, passes its address down the pointer-constructor chain, then
	/// runs the native constructor, because allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39068, XrefRangeEnd = 39069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletData>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BulletData(IntPtr pointer)
		: base(pointer)
	{
	}

	static BulletData()
	{
		// Finds the native class by assembly, namespace and class name; the field and method
		// lookups below need this pointer, so it must come first.
		Il2CppClassPointerStore<BulletData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BulletData");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletData>.NativeClassPtr);
		// Field lookups use the backing-field names that the underscore properties rely on.
		NativeFieldInfoPtr__LogicEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletData>.NativeClassPtr, "<LogicEntity>k__BackingField");
		NativeFieldInfoPtr__ColliderEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletData>.NativeClassPtr, "<ColliderEntity>k__BackingField");
		NativeFieldInfoPtr__BulletConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletData>.NativeClassPtr, "<BulletConfigId>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each handle depends on the
		// native assembly's tokens.
		NativeMethodInfoPtr_get_LogicEntity_Public_get_BulletEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_set_LogicEntity_Public_set_Void_BulletEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_get_ColliderEntity_Public_get_ColliderEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_set_ColliderEntity_Public_set_Void_ColliderEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_get_BulletConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_set_BulletConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_Fill_Public_BulletData_Int32_Int32_ColliderEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletData>.NativeClassPtr, 100664536);
	}

	/// <summary>
	/// Reads and writes the backing field directly, without going through the native getter or
	/// setter.
	/// </summary>
	public unsafe Garverel.Combat.BulletEntity _LogicEntity_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object's base address plus the offset that the runtime reports
			// for this field.
			void* value = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicEntity_k__BackingField);
			IntPtr pointer = *(IntPtr*)value;
			Garverel.Combat.BulletEntity result;
			// A zero stored reference maps to null.
			if (*(IntPtr*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Garverel.Combat.BulletEntity>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Garverel.Combat.ColliderEntity _ColliderEntity_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the LogicEntity backing field, using the collider field
			// handle.
			void* value = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderEntity_k__BackingField);
			IntPtr pointer = *(IntPtr*)value;
			Garverel.Combat.ColliderEntity result;
			if (*(IntPtr*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Garverel.Combat.ColliderEntity>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as with the LogicEntity field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _BulletConfigId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletConfigId_k__BackingField);
			// The int is read in place at its offset; no unboxing is involved because the field
			// holds the raw value.
			return *(int*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain int store needs no write barrier, since no object reference is written.
			void* destination = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletConfigId_k__BackingField);
			*(int*)destination = value;
		}
	}
}
