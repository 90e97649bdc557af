/*
 * Wraps a native IL2CPP MotionActionAbility object so managed code can call its methods and read
 * or write its fields. Both static constructors run before any member is used, and they resolve
 * the class, field and method handles once. Each wrapped method turns `this` and its arguments
 * into native pointers, calls il2cpp_runtime_invoke with a cached method handle, and rethrows any
 * native exception. Awake, OnDestroy, EndAbility and Clear first find the override on the object's
 * actual native class. The field properties skip the native accessors and read or write memory at
 * the field's runtime offset.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Stopwatch = System.Diagnostics.Stopwatch;

namespace Garverel.Combat;

public class MotionActionAbility : ActionAbility<MotionAction>
{
	/// <summary>
	/// Mirrors a native value type with explicit offsets: the 4-byte int MotionType sits at 0, and
	/// the 8-byte long SatusId sits at 8 after 4 bytes of padding. StatusMotions elements are read
	/// with this layout, so the offsets must match the native type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StatusMotion
	{
		private static readonly nint NativeFieldInfoPtr_MotionType;

		private static readonly nint NativeFieldInfoPtr_SatusId;

		[FieldOffset(0)]
		public int MotionType;

		[FieldOffset(8)]
		public long SatusId;

		/// <summary>
		/// Finds the nested native type by name under the outer class's pointer, then runs its
		/// native class initialisation before looking up its two fields.
		/// </summary>
		static StatusMotion()
		{
			Il2CppClassPointerStore<StatusMotion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, "StatusMotion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusMotion>.NativeClassPtr);
			NativeFieldInfoPtr_MotionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusMotion>.NativeClassPtr, "MotionType");
			NativeFieldInfoPtr_SatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusMotion>.NativeClassPtr, "SatusId");
		}
	}

	/// <summary>
	/// Handle for the backing field of CurrentMotionAction. Its offset lets
	/// _CurrentMotionAction_k__BackingField read and write the field without calling the native
	/// getter or setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentMotionAction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_StatusMotions;

	private static readonly nint NativeFieldInfoPtr_ForceMotion;

	private static readonly nint NativeFieldInfoPtr_NamedAnimationDictionary;

	/// <summary>
	/// The method handles below are resolved once in the static constructor. Every wrapper call
	/// then reuses them instead of searching the class again.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentMotionAction_Public_get_MotionAction_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentMotionAction_Private_set_Void_MotionAction_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitMotionSpeed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentMotionType_Public_EnumMotionId_0;

	private static readonly nint NativeMethodInfoPtr_ChangeMotion_Public_Void_EnumMotionId_Boolean_Single_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReplayMotion_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReceiveStatus_Private_Void_ReceiveStatusEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnRemoveStatus_Private_Void_RemoveStatusEvent_0;

	private static readonly nint NativeMethodInfoPtr_AddNamedAnimation_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EndAbility_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name. It looks up fields by
	/// their exact native names and methods by token, so every string and token here must match the
	/// loaded assembly.
	/// </summary>
	static MotionActionAbility()
	{
		Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MotionActionAbility");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr);
		NativeFieldInfoPtr__CurrentMotionAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, "<CurrentMotionAction>k__BackingField");
		NativeFieldInfoPtr_StatusMotions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, "StatusMotions");
		NativeFieldInfoPtr_ForceMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, "ForceMotion");
		NativeFieldInfoPtr_NamedAnimationDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, "NamedAnimationDictionary");
		// Looking methods up by token ties each handle to one exact method, with no name or
		// signature matching.
		NativeMethodInfoPtr_get_CurrentMotionAction_Public_get_MotionAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677391);
		NativeMethodInfoPtr_set_CurrentMotionAction_Private_set_Void_MotionAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677392);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677393);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677394);
		NativeMethodInfoPtr_InitMotionSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677395);
		NativeMethodInfoPtr_GetCurrentMotionType_Public_EnumMotionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677396);
		NativeMethodInfoPtr_ChangeMotion_Public_Void_EnumMotionId_Boolean_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677397);
		NativeMethodInfoPtr_ReplayMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677398);
		NativeMethodInfoPtr_OnReceiveStatus_Private_Void_ReceiveStatusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677399);
		NativeMethodInfoPtr_OnRemoveStatus_Private_Void_RemoveStatusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677400);
		NativeMethodInfoPtr_AddNamedAnimation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677401);
		NativeMethodInfoPtr_EndAbility_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677402);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr, 100677404);
	}

	public unsafe MotionAction CurrentMotionAction
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so it passes null as the argument array.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMotionAction_Public_get_MotionAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero native pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
			// MotionAction wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<MotionAction>(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws before any native call if this wrapper has no native object. The same check
			// is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack. It holds the pointer for value, which is 0
			// when value is null because Il2CppObjectBaseToPtr does not reject null.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but the cached handle lets it be invoked directly,
			// with no access check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentMotionAction_Private_set_Void_MotionAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake(Il2CppSystem.Object initData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(initData);
		// il2cpp_object_get_virtual_method maps the base method handle to the object's own
		// implementation before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call set exc, this converts it into a managed exception; otherwise it does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220155, XrefRangeEnd = 220175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMotionSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMotionSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220175, RefRangeEnd = 220176, XrefRangeStart = 220175, XrefRangeEnd = 220175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumMotionId GetCurrentMotionType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMotionType_Public_EnumMotionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
		// enum value, which is read through an EnumMotionId pointer, so the two enum sizes must
		// agree.
		return *(EnumMotionId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220187, RefRangeEnd = 220188, XrefRangeStart = 220186, XrefRangeEnd = 220187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplayMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplayMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220188, XrefRangeEnd = 220200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReceiveStatus(ReceiveStatusEvent statusEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(statusEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveStatus_Private_Void_ReceiveStatusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220200, XrefRangeEnd = 220217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemoveStatus(RemoveStatusEvent eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveStatus_Private_Void_RemoveStatusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220232, XrefRangeEnd = 220233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndAbility_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220233, XrefRangeEnd = 220238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220238, XrefRangeEnd = 220241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MotionActionAbility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionActionAbility>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must pass
	/// a pointer to a live MotionActionAbility or to a subclass of it.
	/// </summary>
	public MotionActionAbility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field's memory directly, so native getter or setter logic is skipped. For example,
	/// if the field offset is 0x40, the object reference is read from the object's address plus
	/// 0x40.
	/// </summary>
	public unsafe MotionAction _CurrentMotionAction_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMotionAction_k__BackingField);
			// The field holds an object reference, so the raw pointer is read and then wrapped, or
			// returned as null when it is 0.
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MotionAction>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier rather than a plain store, so the native collector records
			// the new reference. Assigning null stores a 0 pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMotionAction_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of StatusMotion values. The wrapper reads its elements using the explicit struct
	/// layout above.
	/// </summary>
	public unsafe List<StatusMotion> StatusMotions
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusMotions);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<StatusMotion>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is replaced through the write barrier, so the native object
			// points to the list passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusMotions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from long keys to EnumMotionId values. It is read and written by
	/// reference, like the other fields.
	/// </summary>
	public unsafe Dictionary<long, EnumMotionId> ForceMotion
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceMotion);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<long, EnumMotionId>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceMotion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to bool values. Setting it replaces the reference held by
	/// the native object.
	/// </summary>
	public unsafe Dictionary<int, bool> NamedAnimationDictionary
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NamedAnimationDictionary);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NamedAnimationDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
