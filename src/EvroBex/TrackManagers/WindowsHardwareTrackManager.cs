/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, loaded from FenveNix.dll.
 * Every member forwards to native code, either by invoking a native method or by reading and
 * writing a native static field. The pointers those calls need are looked up once in the static
 * constructor, which the runtime runs before any other member of the class. Native exceptions come
 * back through an out pointer and are rethrown in managed code. A zero object pointer becomes null
 * in both directions.
 */
using System;
using UnityEngine;
using WELVANO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EvroBex.TrackManagers;

public class WindowsHardwareTrackManager : WELVANO.UWASDK.GOT.BaseTrackerManager
{
	/// <summary>
	/// Finds the native class, initialises it, then looks up its fields by name and its methods by
	/// metadata token. Every readonly pointer below is set here and nowhere else.
	/// </summary>
	static WindowsHardwareTrackManager()
	{
		Il2CppClassPointerStore<WindowsHardwareTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.TrackManagers", "WindowsHardwareTrackManager");
		// Runs the native class's static initialisation before any field or method is touched, so
		// static values read later are not still at their defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsHardwareTrackManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<WindowsHardwareTrackManager>.NativeClassPtr;
		NativeFieldInfoPtr__AppInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AppInfo>k__BackingField");
		NativeFieldInfoPtr__HardwareInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HardwareInfo>k__BackingField");
		NativeFieldInfoPtr__staticInited = IL2CPP.GetIl2CppField(classPtr, "_staticInited");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
		NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
		NativeMethodInfoPtr_StaticInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
		NativeMethodInfoPtr_get_AppInfo_Public_Static_get_AppInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
		NativeMethodInfoPtr_set_AppInfo_Private_Static_set_Void_AppInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
		NativeMethodInfoPtr_set_HardwareInfo_Private_Static_set_Void_HardwareInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1614147, RefRangeEnd = 1614148, XrefRangeStart = 1614141, XrefRangeEnd = 1614147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsHardwareTrackManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsHardwareTrackManager>.NativeClassPtr))
	{
		// Receives any exception thrown by the native code, so it can be rethrown on the next
		// line.
		IntPtr intPtr = default(IntPtr);
		// The instance is created in two steps: the chained call above only allocates the native
		// object, and this call runs the native constructor on it. The argument array is null
		// because the constructor takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitWithConfig(Dictionary<string, string> config)
	{
		// The result is discarded; the call only makes this wrapper fail early if it has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments are passed to native code as an array of pointers, one slot per parameter. A
		// null config is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		// Looks up the virtual method on the object's actual native class, so a native override
		// runs, the same as a C# virtual call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1614219, RefRangeEnd = 1614220, XrefRangeStart = 1614148, XrefRangeEnd = 1614219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticInit()
	{
		IntPtr intPtr = default(IntPtr);
		// A static method is called with a zero instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static WELVANO.SystyemInfoBuilder.AppInfo AppInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614220, XrefRangeEnd = 1614222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppInfo_Public_Static_get_AppInfo_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Any other pointer is wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WELVANO.SystyemInfoBuilder.AppInfo>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614222, XrefRangeEnd = 1614226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but this wrapper calls it directly through its method
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppInfo_Private_Static_set_Void_AppInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a setter is exposed here. To read the value, use _HardwareInfo_k__BackingField.
	/// </summary>
	public unsafe static WELVANO.SystyemInfoBuilder.HardwareInfo HardwareInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614226, XrefRangeEnd = 1614230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HardwareInfo_Private_Static_set_Void_HardwareInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists. The parameterless constructor uses it to attach
	/// to the object it just allocated.
	/// </summary>
	public WindowsHardwareTrackManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the property's native backing field directly. No native getter or setter
	/// code runs.
	/// </summary>
	public unsafe static WELVANO.SystyemInfoBuilder.AppInfo _AppInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native runtime writes the field's object pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AppInfo_k__BackingField, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WELVANO.SystyemInfoBuilder.AppInfo>(intPtr);
		}
		set
		{
			// Stores the pointer directly. Passing null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AppInfo_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static WELVANO.SystyemInfoBuilder.HardwareInfo _HardwareInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HardwareInfo_k__BackingField, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WELVANO.SystyemInfoBuilder.HardwareInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HardwareInfo_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The native value is copied straight into the local bool's storage.
	/// </summary>
	public unsafe static bool _staticInited
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__staticInited, &result);
			return result;
		}
	}

	/// <summary>
	/// Native field handles, used by the static field accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AppInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HardwareInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__staticInited;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StaticInit_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppInfo_Public_Static_get_AppInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppInfo_Private_Static_set_Void_AppInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HardwareInfo_Private_Static_set_Void_HardwareInfo_0;
}
