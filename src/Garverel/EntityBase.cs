/*
 * Wraps a native game-runtime entity object so managed code can read and write its fields and call
 * its lifecycle methods. A static constructor resolves the native class, its field handles and its
 * method handles once. Each property then adds a field's offset to the object's native address and
 * reads or writes memory there. Each method hands its arguments to the runtime invoker and turns
 * any native exception into a managed one. One constructor allocates and constructs a new native
 * object, and the other wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class EntityBase : Entity
{
	/// <summary>
	/// Native field handles, filled by the static constructor; each property uses its handle only
	/// to ask the runtime for the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_EntityData;

	private static readonly nint NativeFieldInfoPtr_Dead;

	private static readonly nint NativeFieldInfoPtr_CrossHide;

	private static readonly nint NativeFieldInfoPtr_ConfigId;

	private static readonly nint NativeFieldInfoPtr_CombatInstanceId;

	private static readonly nint NativeFieldInfoPtr_NetId;

	/// <summary>
	/// Native method handles looked up by metadata token; the wrappers below pass them to the
	/// runtime invoker.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnDead_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe EntityBaseData m_EntityData
	{
		get
		{
			// Native address of this object; the field lives at this address plus the offset the
			// runtime reports for the field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the slot is read as a pointer.
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityData));
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool supplies a managed EntityBaseData wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityBaseData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's garbage-collector write barrier rather than a plain
			// memory write, so the collector sees the new reference; a null value converts to a
			// zero pointer and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Dead
	{
		get
		{
			// Reads the single byte at the field offset as a bool.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dead));
		}
		// Writes the flag as one byte, 1 for true and 0 for false.
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dead)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout and access pattern as Dead.
	/// </summary>
	public unsafe bool CrossHide
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossHide));
		}
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossHide)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// A 32-bit signed integer read and written in place at the field offset.
	/// </summary>
	public unsafe int ConfigId
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId)) = value;
		}
	}

	public unsafe int CombatInstanceId
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatInstanceId));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatInstanceId)) = value;
		}
	}

	/// <summary>
	/// The setter stores through an int pointer, and the cast keeps all 32 bits, so a value of
	/// 4294967295 is written as -1 and read back by this getter as 4294967295.
	/// </summary>
	public unsafe uint NetId
	{
		get
		{
			return *(uint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetId));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetId)) = (int)value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used; the class must be found and initialized before any
	/// handle can be looked up from it.
	/// </summary>
	static EntityBase()
	{
		// Locates the native class by assembly file, namespace and class name, and stores it where
		// the constructors and other interop code read it.
		Il2CppClassPointerStore<EntityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EntityBase");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityBase>.NativeClassPtr);
		// Field handles are looked up by field name on the native class.
		NativeFieldInfoPtr_m_EntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, "m_EntityData");
		NativeFieldInfoPtr_Dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, "Dead");
		NativeFieldInfoPtr_CrossHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, "CrossHide");
		NativeFieldInfoPtr_ConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, "ConfigId");
		NativeFieldInfoPtr_CombatInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, "CombatInstanceId");
		NativeFieldInfoPtr_NetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, "NetId");
		// Methods are looked up by metadata token, which identifies exactly one method even where
		// several share a name.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_OnDead_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBase>.NativeClassPtr, 100665257);
	}

	/// <summary>
	/// Forwards to the native OnInit with userData as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49074, XrefRangeEnd = 49086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the native pointer of userData; a null
		// userData passes a zero pointer.
		void** ptr = stackalloc void*[(int)(nuint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Resolves the method against this object's own native class, so an override in a native
		// subclass runs, then invokes it; a native exception comes back through the out parameter
		// instead of being thrown.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Turns a non-zero exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same invocation pattern as OnInit, applied to the native OnShow.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49178, RefRangeEnd = 49202, XrefRangeStart = 49155, XrefRangeEnd = 49178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(24)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[(int)(nuint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native OnDead through virtual resolution; it takes no arguments, so a null
	/// argument array is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49209, RefRangeEnd = 49210, XrefRangeStart = 49202, XrefRangeEnd = 49209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe virtual void OnDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDead_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native EntityBase, not a wrapper around an existing one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49037, RefRangeEnd = 49056, XrefRangeStart = 49037, XrefRangeEnd = 49056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(19)]
	public unsafe EntityBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityBase>.NativeClassPtr))
	{
		// The chained constructor only allocates and wraps the native object; the native
		// constructor is invoked here directly, without virtual resolution, to initialize it.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public EntityBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
