/*
 * Exposes a native IL2CPP StoryDirectorNPC object to managed code by forwarding each call into the
 * native runtime. The static constructor runs once, before any member is used, and resolves the
 * native class and a method-info pointer for each method. Each method then converts this object
 * and its arguments to native pointers, calls il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Overridable methods are looked up on the object's runtime class
 * first, while EndAction, _OnShow_b__1_0 and the constructor call their stored pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Garverel;

public class StoryDirectorNPC : NPC
{
	/// <summary>
	/// The nine method-info pointers below are set once in the static constructor and then only
	/// read by the matching methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnShow_b__1_0_Private_Void_0;

	static StoryDirectorNPC()
	{
		// Finds the native class by assembly, namespace and name and stores it where the
		// allocating constructor and the method lookups below read it.
		Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryDirectorNPC");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr);
		// Each method is found by metadata token on the class resolved above, so these numbers
		// must match the loaded assembly.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_EndAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr__OnShow_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr, 100665414);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public StoryDirectorNPC(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes userData to the native OnInit of whatever class this object really is.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49074, XrefRangeEnd = 49086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call and is checked right after
		// it.
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers, so one stack slot holds
		// userData's native pointer; a null userData is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The virtual lookup on this object's runtime class makes a subclass's override run
		// instead of this class's method; the return value is unused because the method returns
		// nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception, if one was raised, into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards userData to the native OnShow in the same way as OnInit, through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51063, XrefRangeEnd = 51071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native EndAction on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51071, XrefRangeEnd = 51081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The stored pointer is invoked directly, with no virtual lookup, and a null argument
		// array because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TriggerEnterOverride(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// other is passed as the only argument; the virtual lookup picks the runtime class's
		// override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TriggerStayOverride(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Works like TriggerEnterOverride but resolves the native TriggerStayOverride method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void NpcInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters the argument array is null, but the call still goes through the
		// virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryDirectorNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryDirectorNPC>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the object and the pointer constructor has
		// wrapped it; the native constructor must run only after that, because it needs this
		// object's pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51081, XrefRangeEnd = 51093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnShow_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The stored pointer is invoked directly on this object with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnShow_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
