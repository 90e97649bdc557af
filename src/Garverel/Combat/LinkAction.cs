/*
 * Wraps the native LinkAction, the execution type paired with LinkActionAbility, and forwards
 * ApplyLink, Clear and construction to native methods whose handles the static constructor caches.
 * Each call builds an argument array when one is needed, invokes the native method and then
 * rethrows any native exception.
 */
namespace Garverel.Combat;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public class LinkAction : ActionExecution<LinkActionAbility>
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220092, RefRangeEnd = 220093, XrefRangeStart = 220090, XrefRangeEnd = 220092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyLink(StatusAbility status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array on the stack, valid only for this call.
		// Il2CppObjectBaseToPtr is used for status rather than the NotNull form, so a null status
		// is passed as a zero pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LinkAction.NativeMethodInfoPtr_ApplyLink_Public_Void_StatusAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220093, XrefRangeEnd = 220097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's Clear runs in place of LinkAction's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LinkAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220097, XrefRangeEnd = 220100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LinkAction() 
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkAction>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	public LinkAction(IntPtr pointer) 
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores the class pointer, initializes the class, then looks up the three method handles by
	/// token; each lookup needs the pointer stored first.
	/// </summary>
	static LinkAction()
	{
		Il2CppClassPointerStore<LinkAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LinkAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAction>.NativeClassPtr);
		LinkAction.NativeMethodInfoPtr_ApplyLink_Public_Void_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAction>.NativeClassPtr, 100677383);
		LinkAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAction>.NativeClassPtr, 100677384);
		LinkAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAction>.NativeClassPtr, 100677385);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLink_Public_Void_StatusAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
