/*
 * Exposes a managed proxy for a native IL2CPP object of class UnlockTarotNpc, derived from NPC,
 * through the Il2CppInterop runtime. The static constructor resolves the native class pointer
 * once, along with seven field handles and ten method handles. Each property then reads or writes
 * the native object's memory at that field's offset. Each wrapped method packs its arguments into
 * a stack-allocated pointer array, calls the native method with il2cpp_runtime_invoke, and
 * rethrows any native exception through RaiseExceptionIfNecessary. Apart from those static
 * handles, no state lives on the managed side: all seven fields are stored in the native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Garverel.Combat;
using GameFramework.Event;
using GameFramework.Localization;
using GameFramework.Procedure;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Garverel
{
/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates a
/// new one through the parameterless constructor. The static constructor has always run before any
/// member reads a NativeFieldInfoPtr or NativeMethodInfoPtr handle, because C# runs it on first use
/// of the type.
/// </summary>
public class UnlockTarotNpc : NPC
{
	/// <summary>
	/// Reference-typed field. The getter adds the field offset to the native object's address,
	/// reads the pointer stored there, and returns null for a zero pointer or otherwise a wrapper
	/// obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe EnemyTimelineComponent enemyTimelineComponent
	{
		get
		{
			// The NotNull conversion rejects a wrapper that has no native object, so the offset
			// arithmetic never starts from a zero base address.
			IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_enemyTimelineComponent));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EnemyTimelineComponent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write
			// so the IL2CPP garbage collector sees the new reference. Assigning null stores a zero
			// pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_enemyTimelineComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as enemyTimelineComponent: the getter returns null when the
	/// stored pointer is zero, and the setter writes through the GC barrier.
	/// </summary>
	public unsafe NPCData mNpcData
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_mNpcData));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NPCData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_mNpcData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field holding a 32-bit int.
	/// </summary>
	public unsafe int talkCount
	{
		get
		{
			// The int is read directly from the field offset. Because it holds no object
			// reference, the setter needs no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_talkCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_talkCount)) = value;
		}
	}

	/// <summary>
	/// Transform reference, read and written the same way as the other reference fields, with null
	/// for a zero pointer.
	/// </summary>
	public unsafe Transform dropEffect
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_dropEffect));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_dropEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, accessed exactly like talkCount: a direct read and write at its offset.
	/// </summary>
	public unsafe int _tarotId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr__tarotId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr__tarotId)) = value;
		}
	}

	/// <summary>
	/// Another Transform reference, following the same zero-pointer-to-null and write-barrier rules
	/// as dropEffect.
	/// </summary>
	public unsafe Transform timelineNode
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_timelineNode));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_timelineNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored natively as a single byte.
	/// </summary>
	public unsafe bool isDropItem
	{
		get
		{
			// Any nonzero byte reads as true, and the setter always writes 1 or 0. For example, a
			// stored byte of 2 reads back as true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_isDropItem)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTarotNpc.NativeFieldInfoPtr_isDropItem)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The method is resolved with il2cpp_object_get_virtual_method on the actual native object, so
	/// a native subclass override of OnInit runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51298, XrefRangeEnd = 51305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		// The returned pointer is discarded. The call only makes the method fail early if the
		// wrapper no longer has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter. A reference argument is passed as its object pointer, so a null
		// userData becomes a zero pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		// Turns the exception pointer filled in by the native call into a managed exception; a
		// zero pointer means the call succeeded and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch and argument packing as OnInit, with the OnShow method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51305, XrefRangeEnd = 51337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two arguments, so two slots are allocated, in the same order as the native signature.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnHide(bool isShutdown, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[2];
		*array = (IntPtr)(&isShutdown);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the colliding GameObject as an object pointer and dispatches virtually, so subclass
	/// overrides of TriggerEnterOverride are honoured.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51337, XrefRangeEnd = 51338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void TriggerEnterOverride(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Identical pattern to TriggerEnterOverride, resolved through the TriggerStayOverride handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51338, XrefRangeEnd = 51339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void TriggerStayOverride(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Identical pattern to the other trigger overrides, resolved through the TriggerExitOverride
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void TriggerExitOverride(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no parameters, so a null argument array is passed to il2cpp_runtime_invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51339, XrefRangeEnd = 51388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void NpcInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards an event name and payload to the native handler through virtual dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51388, XrefRangeEnd = 51401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnOverrideCommonHandler(string eventType, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.ManagedStringToIl2Cpp(eventType);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTarotNpc.NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds it through the
	/// IntPtr constructor. Only then does it run the native parameterless constructor on it. This
	/// order is required because the invoke needs the bound pointer as its target.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UnlockTarotNpc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UnlockTarotNpc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the overrides, this method is invoked directly with its stored method handle, with no
	/// virtual lookup. It takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51401, XrefRangeEnd = 51422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnOverrideCommonHandler_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UnlockTarotNpc.NativeMethodInfoPtr__OnOverrideCommonHandler_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnlockTarotNpc()
	{
		// Looks up the native class by assembly, namespace and class name. Every later field and
		// method lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UnlockTarotNpc");
		// Runs the native class initializer so the class's static state is ready before any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr);
		// Field handles are found by field name. The property accessors later pass them to
		// il2cpp_field_get_offset to locate each field inside an instance.
		UnlockTarotNpc.NativeFieldInfoPtr_enemyTimelineComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, "enemyTimelineComponent");
		UnlockTarotNpc.NativeFieldInfoPtr_mNpcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, "mNpcData");
		UnlockTarotNpc.NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, "talkCount");
		UnlockTarotNpc.NativeFieldInfoPtr_dropEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, "dropEffect");
		UnlockTarotNpc.NativeFieldInfoPtr__tarotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, "_tarotId");
		UnlockTarotNpc.NativeFieldInfoPtr_timelineNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, "timelineNode");
		UnlockTarotNpc.NativeFieldInfoPtr_isDropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, "isDropItem");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the loaded native assembly for the wrapper to call the intended method.
		UnlockTarotNpc.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665442);
		UnlockTarotNpc.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665443);
		UnlockTarotNpc.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665444);
		UnlockTarotNpc.NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665445);
		UnlockTarotNpc.NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665446);
		UnlockTarotNpc.NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665447);
		UnlockTarotNpc.NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665448);
		UnlockTarotNpc.NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665449);
		UnlockTarotNpc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665450);
		UnlockTarotNpc.NativeMethodInfoPtr__OnOverrideCommonHandler_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTarotNpc>.NativeClassPtr, 100665451);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running any native
	/// constructor. The parameterless constructor uses it to bind the object it has just allocated.
	/// </summary>
	public UnlockTarotNpc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles resolved in the static constructor and read by the matching property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enemyTimelineComponent;

	private static readonly IntPtr NativeFieldInfoPtr_mNpcData;

	private static readonly IntPtr NativeFieldInfoPtr_talkCount;

	private static readonly IntPtr NativeFieldInfoPtr_dropEffect;

	private static readonly IntPtr NativeFieldInfoPtr__tarotId;

	private static readonly IntPtr NativeFieldInfoPtr_timelineNode;

	private static readonly IntPtr NativeFieldInfoPtr_isDropItem;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. The override wrappers
	/// resolve these virtually against the actual object, while the constructor and the private
	/// helper invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOverrideCommonHandler_b__14_0_Private_Void_0;
}
}
