/*
 * Lets managed code use a native runtime object of class StateShowEvent, which holds a client
 * index, an instance id, a lifetime fraction, a remove flag, a status config reference, a priority
 * and a config id. The static constructor finds the native class, runs its class initializer and
 * caches a handle for each field and for the native Fill, Clear and constructor methods. Value
 * properties read and write native memory at the object's address plus the runtime field offset.
 * Config is a reference field: reads wrap the native pointer in a pooled managed object, and
 * writes go through the garbage collector's write barrier.
 */
using System;
using Garverel;
using Garverel.Combat;
using Cinemachine;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.Network;
using GameFramework.Procedure;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using XNode;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat;

public class StateShowEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor and stay fixed afterward; each
	/// property turns its handle into a byte offset on every access.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	internal static readonly IntPtr NativeFieldInfoPtr_InstanceId;

	internal static readonly IntPtr NativeFieldInfoPtr_LifeTimePer;

	internal static readonly IntPtr NativeFieldInfoPtr_IsRemove;

	internal static readonly IntPtr NativeFieldInfoPtr_Config;

	internal static readonly IntPtr NativeFieldInfoPtr_Priority;

	internal static readonly IntPtr NativeFieldInfoPtr_ConfigID;

	internal static readonly IntPtr NativeMethodInfoPtr_Fill_Public_StateShowEvent_Boolean_Int32_GMStatusInfo_Single_Int32_Int32_0;

	internal static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored natively as an unsigned 32-bit value, so reads and writes use a uint pointer.
	/// </summary>
	public unsafe uint ClientIndex
	{
		get
		{
			return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex));
		}
		set
		{
			*(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = value;
		}
	}

	public unsafe int InstanceId
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 4-byte float at the field offset; this wrapper does not check any
	/// range.
	/// </summary>
	public unsafe float LifeTimePer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTimePer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTimePer)) = value;
		}
	}

	public unsafe bool IsRemove
	{
		get
		{
			// The flag is one native byte: any nonzero value reads as true, so a stored 2 also
			// gives true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemove)) != 0;
		}
		// Writes always store exactly 1 or 0.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemove)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe GMStatusInfo Config
	{
		get
		{
			// The field holds a native object pointer, not an inline value.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
			// A zero pointer means no config object and maps to null rather than to a wrapper
			// around address zero.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed GMStatusInfo wrapper for this native pointer.
			return Il2CppObjectPool.Get<GMStatusInfo>(num);
		}
		set
		{
			nint objectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference, which a plain
			// pointer store would not. The non-NotNull conversion lets a null value store a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtr, (IntPtr)((byte*)(void*)objectBaseToPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int ConfigID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigID)) = value;
		}
	}

	static StateShowEvent()
	{
		// Order matters: the class pointer is stored first because every field and method lookup
		// takes it, and class_init runs before any handle is used.
		Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StateShowEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, "ClientIndex");
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, "InstanceId");
		NativeFieldInfoPtr_LifeTimePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, "LifeTimePer");
		NativeFieldInfoPtr_IsRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, "IsRemove");
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, "Config");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, "Priority");
		NativeFieldInfoPtr_ConfigID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, "ConfigID");
		// The Fill handle is resolved by metadata token, as are the Clear and constructor handles.
		NativeMethodInfoPtr_Fill_Public_StateShowEvent_Boolean_Int32_GMStatusInfo_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, 100679846);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, 100679847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr, 100679848);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor below chains through here after allocating.
	/// </summary>
	public StateShowEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		// Confirms a native object exists before the native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		// Clear takes no arguments, so a null argument array is passed; a native exception comes
		// back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is raised as a managed exception; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateShowEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateShowEvent>.NativeClassPtr))
	{
		// The this(...) chain only allocated the native object, so the native constructor must
		// still run here to initialize it.
		IntPtr exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
