/*
 * A managed proxy over a native IL2CPP object of class Garverel.Combat.EGamePlayInit. The static
 * constructor resolves the native class, runs its class initializer and caches handles for three
 * fields and seven methods. Instance members then take one of two paths. Method wrappers pass
 * their arguments to il2cpp_runtime_invoke as an array of object pointers and rethrow any native
 * exception. Field properties read or write memory directly at the field's offset from the object
 * pointer. Returned native objects are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using DG.Tweening;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using GameFramework.Scene;
using GameFramework.Sound;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Pathfinding;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using XNode;
using Plane = UnityEngine.Plane;

namespace Garverel.Combat;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object behind the base
/// pointer.
/// </summary>
public class EGamePlayInit : Il2CppSystem.Object
{
	public unsafe CombatContext CombatContext
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before the call; its result is
			// discarded, and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The getter takes no arguments, so the argument array is null; ptr receives a native
			// exception object, or zero if none was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CombatContext_Public_get_CombatContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// getter never returns a stale intPtr.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for that
			// native pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CombatContext>(intPtr2) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// A one-slot stack array carries the argument; stackalloc memory is released when the
			// method returns, after the synchronous invoke.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CombatContext_Private_set_Void_CombatContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248444, RefRangeEnd = 248445, XrefRangeStart = 248409, XrefRangeEnd = 248444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake(ConfigData config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(config);
		// config travels as its native pointer; a null config is passed through as zero rather
		// than rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248445, RefRangeEnd = 248448, XrefRangeStart = 248445, XrefRangeEnd = 248445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The returned pointer is unused because the native Update returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248480, RefRangeEnd = 248481, XrefRangeStart = 248448, XrefRangeEnd = 248480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Quit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248481, XrefRangeEnd = 248486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClientSocketHandler(Il2CppSystem.Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The slot order must match the native parameter order: sender first, then ge.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClientSocketHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EGamePlayInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native instance constructor on the new object so its own initialization happens
		// before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static EGamePlayInit()
	{
		// Resolves the class by assembly file, namespace and type name; every handle below depends
		// on this pointer.
		Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EGamePlayInit");
		// Forces the native class initializer to run before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr);
		// The native auto-property stores its value in a compiler-named backing field, so the
		// lookup uses that exact name.
		NativeFieldInfoPtr__CombatContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, "<CombatContext>k__BackingField");
		NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, "Tick");
		NativeFieldInfoPtr_writeLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, "writeLog");
		// Method handles are looked up by metadata token, so these tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_CombatContext_Public_get_CombatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, 100679890);
		NativeMethodInfoPtr_set_CombatContext_Private_set_Void_CombatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, 100679891);
		NativeMethodInfoPtr_Awake_Public_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, 100679892);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, 100679893);
		NativeMethodInfoPtr_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, 100679894);
		NativeMethodInfoPtr_OnClientSocketHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, 100679895);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGamePlayInit>.NativeClassPtr, 100679896);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any constructor; the pool and the
	/// parameterless constructor both reach objects through this path.
	/// </summary>
	public EGamePlayInit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CombatContext _CombatContext_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset queried from the cached
			// field handle. This reads the backing field directly and bypasses the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatContext_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CombatContext>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer store could hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Tick
	{
		get
		{
			// Reads the field as a 32-bit int in place; no native code runs, so the native getter
			// logic is skipped.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick)) = value;
		}
	}

	public unsafe bool writeLog
	{
		get
		{
			// The bool is stored as one byte; any nonzero byte reads as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeLog)) != 0;
		}
		// Writes exactly 1 or 0 so that native code comparing against true sees a canonical value.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeLog)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; offsets are looked up from them on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CombatContext_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Tick;

	private static readonly IntPtr NativeFieldInfoPtr_writeLog;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// each wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CombatContext_Public_get_CombatContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CombatContext_Private_set_Void_CombatContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_ConfigData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientSocketHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
