/*
 * Wraps a native IL2CPP combat component so managed code can drive it. Every member turns the
 * wrapper into its native object pointer and works on that object. Methods call
 * il2cpp_runtime_invoke with a method handle, and any native exception is rethrown as a managed
 * one. Field properties read and write memory directly at offsets taken from field handles. All
 * handles are resolved once in the static constructor, which C# runs before any member here is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class LogicIntervalTriggerComponent : Component
{
	/// <summary>
	/// Field handles, filled by the static constructor and used by the field properties below to
	/// get each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IntervalTimer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isDelay;

	private static readonly IntPtr NativeFieldInfoPtr__delayTime;

	private static readonly IntPtr NativeFieldInfoPtr__deltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_logicEntity;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IntervalTimer_Public_get_GameTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IntervalTimer_Public_set_Void_GameTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpeedChange_Private_Void_AttributeType_CombatEntity_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeltaTime_Private_Void_AttributeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEvent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter instead of the backing field, so any logic in
	/// those native accessors still runs.
	/// </summary>
	public unsafe GameTimer IntervalTimer
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call is kept only for the null check the NotNull
			// variant performs before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes null for the arguments because the getter takes none; exc receives a native
			// exception pointer, or zero if none was raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalTimer_Public_get_GameTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a thrown managed exception, so a native failure never
			// passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			// A zero pointer becomes null; any other pointer is mapped by the pool to a managed
			// GameTimer wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameTimer>(intPtr);
		}
		[param: In]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array, since invoke expects an array with one entry per
			// parameter; a reference argument is stored as its object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IntervalTimer_Public_set_Void_GameTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246378, XrefRangeEnd = 246400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override from the object's runtime class, so a subclass's native Setup runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246407, XrefRangeEnd = 246416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually like Setup, so the native override of OnUpdate for the object's
		// real class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246416, XrefRangeEnd = 246451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually as well, so a subclass's native OnDestroy runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246451, XrefRangeEnd = 246452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly with no virtual lookup, because this method is not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LogicIntervalTriggerComponent()
	{
		// Finds the native class by assembly, namespace and name, then runs its native static
		// initialisation before any field or method lookup.
		Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LogicIntervalTriggerComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr);
		// Names must match the native metadata exactly, including the backing field name of the
		// auto-property.
		NativeFieldInfoPtr__IntervalTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, "<IntervalTimer>k__BackingField");
		NativeFieldInfoPtr__isDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, "_isDelay");
		NativeFieldInfoPtr__delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, "_delayTime");
		NativeFieldInfoPtr__deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, "_deltaTime");
		NativeFieldInfoPtr_logicEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, "logicEntity");
		// Methods are matched by token, not by name, so these handles depend on the token values
		// staying in step with the loaded assembly.
		NativeMethodInfoPtr_get_IntervalTimer_Public_get_GameTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679750);
		NativeMethodInfoPtr_set_IntervalTimer_Public_set_Void_GameTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679751);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679752);
		NativeMethodInfoPtr_OnSpeedChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679753);
		NativeMethodInfoPtr_SetDeltaTime_Private_Void_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679754);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679755);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679756);
		NativeMethodInfoPtr_OnTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679757);
		NativeMethodInfoPtr_DoEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679758);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr, 100679759);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicIntervalTriggerComponent(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicIntervalTriggerComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public LogicIntervalTriggerComponent(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native accessors that
	/// IntervalTimer calls.
	/// </summary>
	public unsafe GameTimer _IntervalTimer_k__BackingField
	{
		get
		{
			// The offset is a byte count from the object's start; with an offset of 16, the
			// pointer is read from the object's address plus 16.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalTimer_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameTimer>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalTimer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields use plain stores with no write barrier, because they hold no object
	/// references.
	/// </summary>
	public unsafe bool _isDelay
	{
		get
		{
			// Reads one bool at the field's offset inside the native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDelay));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDelay)) = value;
		}
	}

	public unsafe float _delayTime
	{
		get
		{
			// Reads a float in place; the value is not cached on the managed side.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime)) = value;
		}
	}

	public unsafe float _deltaTime
	{
		get
		{
			// Same direct float read as _delayTime, at this field's own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaTime));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaTime)) = value;
		}
	}

	public unsafe LogicEntity logicEntity
	{
		get
		{
			// Reads the raw pointer; zero maps to null, and any other value goes through the pool
			// to a LogicEntity wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicEntity));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogicEntity>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the store uses the write barrier as in the backing field
			// setter; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
