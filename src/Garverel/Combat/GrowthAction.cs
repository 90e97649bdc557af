/*
 * Wraps a native combat object that holds a status instance id and exposes pre-process,
 * growth-effect and post-process steps plus Clear. The static constructor resolves the class, the
 * field handle and the method handles. StatusInstanceId reads and writes the native field directly
 * in the object's memory. Each method forwards to native code through il2cpp_runtime_invoke and
 * rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Garverel.Combat;

public class GrowthAction : ActionExecution<GrowthActionAbility>
{
	/// <summary>
	/// This field handle is found by name rather than by token; StatusInstanceId uses it to get the
	/// field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StatusInstanceId;

	private static readonly nint NativeMethodInfoPtr_PreProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddGrowthEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int StatusInstanceId
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads four bytes as an
			// int; with offset 16 on an object at address A it reads A+16 through A+19. The offset
			// is queried again on every access.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId));
		}
		// Writes the int in place at the same offset with no validation, so any value, including
		// zero or a negative one, is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId)) = value;
		}
	}

	public GrowthAction(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreProcess()
	{
		// Uses the same pattern as every method here: the receiver is checked non-null, null is
		// passed for the empty argument list, and a native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220060, RefRangeEnd = 220061, XrefRangeStart = 220028, XrefRangeEnd = 220060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGrowthEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGrowthEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostProcess()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220061, XrefRangeEnd = 220065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		// Dispatches through il2cpp_object_get_virtual_method so the Clear of the object's actual
		// native class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220065, XrefRangeEnd = 220068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrowthAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GrowthAction()
	{
		// The class pointer is resolved and initialized first because the field and method lookups
		// below depend on it.
		Il2CppClassPointerStore<GrowthAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GrowthAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr);
		// Resolved by the field's exact name, so StatusInstanceId depends on that name matching
		// the native class.
		NativeFieldInfoPtr_StatusInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr, "StatusInstanceId");
		NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr, 100677362);
		NativeMethodInfoPtr_AddGrowthEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr, 100677363);
		NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr, 100677364);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr, 100677365);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthAction>.NativeClassPtr, 100677366);
	}
}
