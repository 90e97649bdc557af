/*
 * Exposes a native IL2CPP object of the game's LogicUpdateTriggerComponent class to managed code.
 * The static constructor resolves the native class, its logicEntity field and three method handles
 * once, and every instance member then uses those cached handles. Setup and OnUpdate call the
 * native methods and rethrow any native exception as Il2CppException, while logicEntity reads and
 * writes the field directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public class LogicUpdateTriggerComponent : Component
{
	/// <summary>
	/// Handle used only to ask the runtime for the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logicEntity;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246741, XrefRangeEnd = 246745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// actual native class, so a native subclass's Setup runs rather than this base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// A non-zero exc means the native method threw, and it surfaces here as a managed
		// exception.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246745, XrefRangeEnd = 246746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicUpdateTriggerComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicUpdateTriggerComponent>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object, and the native
		// constructor is then invoked on it directly without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public LogicUpdateTriggerComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static LogicUpdateTriggerComponent()
	{
		Il2CppClassPointerStore<LogicUpdateTriggerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LogicUpdateTriggerComponent");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicUpdateTriggerComponent>.NativeClassPtr);
		NativeFieldInfoPtr_logicEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicUpdateTriggerComponent>.NativeClassPtr, "logicEntity");
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUpdateTriggerComponent>.NativeClassPtr, 100679774);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUpdateTriggerComponent>.NativeClassPtr, 100679775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUpdateTriggerComponent>.NativeClassPtr, 100679776);
	}

	public unsafe LogicEntity logicEntity
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the object's base address.
			nint entityPointer = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicEntity));
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for it.
			return (entityPointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogicEntity>(entityPointer) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
