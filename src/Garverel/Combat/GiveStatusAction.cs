/*
 * Wraps a native combat object so managed code can run its status-giving steps. The static
 * constructor resolves the native class and one method handle per wrapped method before any
 * instance exists. Each method turns this object and its arguments into native pointers, runs the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel.Combat;

public class GiveStatusAction : ActionExecution<GiveStatusActionAbility>
{
	private static readonly nint NativeMethodInfoPtr_PreProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Give_Public_Void_StatusAbility_ActionExecution_0;

	private static readonly nint NativeMethodInfoPtr_GiveStatus_Private_Void_StatusAbility_ActionExecution_0;

	private static readonly nint NativeMethodInfoPtr_PostProcess_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the pointer, without allocating it or running
	/// the native constructor; the parameterless constructor chains through here.
	/// </summary>
	public GiveStatusAction(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreProcess()
	{
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc means the native method threw; this raises it as a managed exception so
		// the caller does not carry on after a failed step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219986, RefRangeEnd = 219987, XrefRangeStart = 219985, XrefRangeEnd = 219986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Give(StatusAbility status, ActionExecution combatAction)
	{
		// The result is discarded: this call only makes a wrapper with no native object fail
		// before the arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array follows native parameter order, with status in slot 0 and
		// combatAction in slot 1. The arguments use the unchecked conversion, so a null status or
		// combatAction reaches the native method as a null pointer.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(status);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Give_Public_Void_StatusAbility_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220017, RefRangeEnd = 220018, XrefRangeStart = 219987, XrefRangeEnd = 220017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveStatus(StatusAbility status, ActionExecution combatAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(status);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveStatus_Private_Void_StatusAbility_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220018, XrefRangeEnd = 220022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's Clear runs; the other methods here invoke their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220022, XrefRangeEnd = 220025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiveStatusAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GiveStatusAction()
	{
		// Resolved first because the class initialization and every method lookup below take this
		// class pointer.
		Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GiveStatusAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class; nothing here checks a
		// token against a method name.
		NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr, 100677355);
		NativeMethodInfoPtr_Give_Public_Void_StatusAbility_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr, 100677356);
		NativeMethodInfoPtr_GiveStatus_Private_Void_StatusAbility_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr, 100677357);
		NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr, 100677358);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr, 100677359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusAction>.NativeClassPtr, 100677360);
	}
}
