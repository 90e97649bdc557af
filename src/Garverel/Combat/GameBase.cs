/*
 * Lets managed code drive a native IL2CPP object of the class GameBase from Garverel.GameMain.dll,
 * calling its methods and reading or writing its fields through raw pointers. The static
 * constructor runs first and resolves a native class pointer, field-info handles found by name and
 * method-info handles found by metadata token; every wrapper below depends on those handles.
 * Virtual wrappers look up the implementation for the object's actual native class before
 * invoking, while the others invoke the stored handle directly. Each method wrapper passes
 * arguments as an array of pointers, checks the out exception pointer and rethrows a native
 * failure as a managed exception. Field properties compute an address as object pointer plus field
 * offset and read or write there.
 */
using System;

namespace Garverel.Combat;

/// <summary>
/// Managed proxy whose Il2CppSystem.Object base holds the native object pointer that every member
/// below converts back with Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull; the wrapper
/// stores no managed state of its own beyond that pointer.
/// </summary>
public class GameBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native waitLoading field, set once by the static constructor from
	/// a lookup by name; the waitLoading property turns it into a byte offset with
	/// il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waitLoading;

	private static readonly nint NativeFieldInfoPtr_cacheEntities;

	private static readonly nint NativeFieldInfoPtr_eGamePlay;

	private static readonly nint NativeFieldInfoPtr_ConfigData;

	private static readonly nint NativeFieldInfoPtr_loadingEnd;

	/// <summary>
	/// Method-info handles like this one are filled in the static constructor from metadata tokens
	/// and stay fixed afterwards; a wrapper either invokes one directly or passes it to
	/// il2cpp_object_get_virtual_method to find the override for the object's real class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_Abstract_Virtual_New_get_CombatModeEnum_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneLoadEndHandler_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckLoadScene_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckOpenRewardBox_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadEntity_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FinishLoading_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshGame_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyHero_Public_Virtual_New_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCombatGameEvent_Protected_Virtual_New_Void_CombatGameEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnMapCrossEvent_Protected_Virtual_New_Void_MapCrossEvent_0;

	private static readonly nint NativeMethodInfoPtr_InitPlayer_Public_Virtual_New_Void_CombatPlayerData_0;

	private static readonly nint NativeMethodInfoPtr_GameUpdate_Protected_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FinishGame_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleEvent_Protected_Virtual_New_Void_Object_GameEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_ExtSetting_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayEffect_Protected_Void_ParticleEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnPointPlayEffect_Protected_Void_PointParticleEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnBossHpBar_Protected_Void_BossHpBarEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnCombatOver_Protected_Virtual_New_Void_CombatGameOverEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads the mode from the native getter, dispatched virtually, so a native subclass that
	/// implements it supplies the value.
	/// </summary>
	public virtual unsafe CombatModeEnum GameMode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the same conversion is repeated as the
			// instance argument of the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation on
			// this object's runtime class; the argument array is null because the getter takes no
			// parameters.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameMode_Public_Abstract_Virtual_New_get_CombatModeEnum_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception does not unwind into managed code; it comes back as a non-zero
			// pointer in exc and is raised here as a managed exception before the result is
			// touched.
			if (exc != IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
			// payload read as a CombatModeEnum.
			return *(CombatModeEnum*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Initialize with virtual dispatch, so an override on a subclass of the native
	/// object runs instead of the base body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254567, RefRangeEnd = 254569, XrefRangeStart = 254494, XrefRangeEnd = 254567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the stored handle directly instead of resolving a virtual slot, so exactly the
	/// GameBase body runs regardless of the object's runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254577, XrefRangeEnd = 254585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckLoadScene()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No argument array is passed, matching a native method with no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadScene_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual, parameterless call in the same form as CheckLoadScene: the stored handle is
	/// invoked directly on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254585, XrefRangeEnd = 254586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckOpenRewardBox()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOpenRewardBox_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call: the handle is resolved against the object's runtime class on
	/// every call, then invoked with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoadEntity()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadEntity_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call to the native FinishLoading, resolved per call against the
	/// object's runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FinishLoading()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishLoading_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call to the native RefreshGame; a failure inside it surfaces as a
	/// managed exception from this method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RefreshGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshGame_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call to the native CreateEntity, dispatched to the override for the
	/// object's runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CreateEntity()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntity_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call to the native Shutdown; like the other wrappers it keeps no
	/// managed state, so anything it changes lives only in the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254668, RefRangeEnd = 254670, XrefRangeStart = 254586, XrefRangeEnd = 254668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Shutdown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call to the native FixedUpdate, resolved against the runtime class on
	/// each call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards one event object to the native handler with virtual dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCombatGameEvent(CombatGameEvent _event)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes arguments as an array of pointers; one stack slot holds the
		// single parameter and lives only for the duration of this call.
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_event);
		// The argument slot was filled with Il2CppObjectBaseToPtr, not the NotNull variant that is
		// applied to this.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCombatGameEvent_Protected_Virtual_New_Void_CombatGameEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same single-argument virtual pattern as OnCombatGameEvent, carrying a MapCrossEvent from the
	/// Garverel.GameMain namespace.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnMapCrossEvent(Garverel.GameMain.MapCrossEvent _event)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot for the single reference-type argument, whose object pointer is stored directly
		// in the slot.
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_event);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMapCrossEvent_Protected_Virtual_New_Void_MapCrossEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the player data object to the native InitPlayer, dispatched virtually to the runtime
	/// class's override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitPlayer(CombatPlayerData roleData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A single slot holds the native pointer of roleData for the duration of the call.
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roleData);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPlayer_Public_Virtual_New_Void_CombatPlayerData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call to the native FinishGame.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254682, RefRangeEnd = 254683, XrefRangeStart = 254672, XrefRangeEnd = 254682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FinishGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishGame_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards a sender and event arguments pair to the native handler with virtual dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBattleEvent(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots are needed; their order must match the native parameter order, sender in slot
		// 0 and e in slot 1, or the native side would read each argument as the other type.
		void** obj = stackalloc void*[2];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		obj[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBattleEvent_Protected_Virtual_New_Void_Object_GameEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, parameterless call to the native ExtSetting.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254683, XrefRangeEnd = 254687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ExtSetting()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtSetting_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual call with one argument: the stored handle is invoked directly, so no override
	/// lookup takes place.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254687, XrefRangeEnd = 254701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayEffect(ParticleEvent _event)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot holds the event's native pointer for the call.
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_event);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayEffect_Protected_Void_ParticleEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same non-virtual, one-argument form as OnPlayEffect, carrying a PointParticleEvent.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254701, XrefRangeEnd = 254715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointPlayEffect(PointParticleEvent _event)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_event);
		// The handle is passed straight to il2cpp_runtime_invoke without
		// il2cpp_object_get_virtual_method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointPlayEffect_Protected_Void_PointParticleEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual, one-argument call forwarding a BossHpBarEvent to the stored native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254715, XrefRangeEnd = 254722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBossHpBar(BossHpBarEvent _event)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_event);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossHpBar_Protected_Void_BossHpBarEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual, one-argument call forwarding the combat-over event to the runtime class's override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCombatOver(CombatGameOverEvent _event)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot holds the event's native pointer, as in the other single-argument wrappers.
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_event);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCombatOver_Protected_Virtual_New_Void_CombatGameOverEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native constructor, so callers get a fully
	/// initialised GameBase rather than zeroed memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254730, RefRangeEnd = 254734, XrefRangeStart = 254722, XrefRangeEnd = 254730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameBase()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr))
	{
		// The NotNull precheck that other wrappers start with is absent here; the object was
		// allocated by the base constructor call just above.
		nint exc = default(nint);
		// The native .ctor handle is invoked directly with no arguments on the new object;
		// skipping it would leave whatever setup that constructor does undone.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor; the pointer must refer to a GameBase-compatible object for the field offsets
	/// and method handles to be valid.
	/// </summary>
	public GameBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every handle used above is resolved here, and the order matters: the class pointer must be
	/// stored before class initialisation and before any field or method lookup that takes it as
	/// input.
	/// </summary>
	static GameBase()
	{
		// Locates the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor also reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GameBase");
		// Runs the native class's static initialisation so its statics are ready before any
		// instance member is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr);
		// Fields are looked up by name; the handle yields an offset only later, when a property
		// accessor calls il2cpp_field_get_offset.
		NativeFieldInfoPtr_waitLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, "waitLoading");
		NativeFieldInfoPtr_cacheEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, "cacheEntities");
		NativeFieldInfoPtr_eGamePlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, "eGamePlay");
		NativeFieldInfoPtr_ConfigData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, "ConfigData");
		NativeFieldInfoPtr_loadingEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, "loadingEnd");
		// Methods are looked up by metadata token, which identifies one method exactly even where
		// names are shared by overloads.
		NativeMethodInfoPtr_get_GameMode_Public_Abstract_Virtual_New_get_CombatModeEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680173);
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680174);
		NativeMethodInfoPtr_OnSceneLoadEndHandler_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680175);
		NativeMethodInfoPtr_CheckLoadScene_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680176);
		NativeMethodInfoPtr_CheckOpenRewardBox_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680177);
		NativeMethodInfoPtr_LoadEntity_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680178);
		NativeMethodInfoPtr_FinishLoading_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680179);
		NativeMethodInfoPtr_RefreshGame_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680180);
		NativeMethodInfoPtr_CreateEntity_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680181);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680182);
		NativeMethodInfoPtr_DestroyHero_Public_Virtual_New_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680183);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680184);
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680185);
		NativeMethodInfoPtr_OnCombatGameEvent_Protected_Virtual_New_Void_CombatGameEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680186);
		NativeMethodInfoPtr_OnMapCrossEvent_Protected_Virtual_New_Void_MapCrossEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680187);
		NativeMethodInfoPtr_InitPlayer_Public_Virtual_New_Void_CombatPlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680188);
		NativeMethodInfoPtr_GameUpdate_Protected_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680189);
		NativeMethodInfoPtr_FinishGame_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680190);
		NativeMethodInfoPtr_OnBattleEvent_Protected_Virtual_New_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680191);
		NativeMethodInfoPtr_ExtSetting_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680192);
		NativeMethodInfoPtr_OnPlayEffect_Protected_Void_ParticleEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680193);
		NativeMethodInfoPtr_OnPointPlayEffect_Protected_Void_PointParticleEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680194);
		NativeMethodInfoPtr_OnBossHpBar_Protected_Void_BossHpBarEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680195);
		NativeMethodInfoPtr_OnCombatOver_Protected_Virtual_New_Void_CombatGameOverEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680196);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameBase>.NativeClassPtr, 100680197);
	}

	/// <summary>
	/// Reads and writes the native bool in place at object pointer plus field offset; no GC write
	/// barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe bool waitLoading
	{
		get
		{
			// The offset is queried from the field handle on each access, and the NotNull
			// conversion gives the object's base address.
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitLoading));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitLoading)) = value;
		}
	}

	/// <summary>
	/// Exposes the native list field; the getter returns null when the stored pointer is zero and
	/// otherwise a managed wrapper obtained from Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> cacheEntities
	{
		get
		{
			nint nativeObjectPtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheEntities));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (!(nativeObjectPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get maps the raw pointer to a managed List<int> proxy; the list
				// itself stays in native memory, so changes made through the proxy change the
				// field's list.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(nativeObjectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the native garbage collector records the new reference held by this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheEntities), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nullable reference-field pattern as cacheEntities: zero reads as null, otherwise a
	/// pooled wrapper of type EGamePlayInit.
	/// </summary>
	public unsafe EGamePlayInit eGamePlay
	{
		get
		{
			nint nativeObjectPtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eGamePlay));
			EGamePlayInit result;
			if (!(nativeObjectPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EGamePlayInit>(nativeObjectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier, as for cacheEntities.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eGamePlay), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nullable reference-field pattern for the ConfigData field, returning a pooled wrapper
	/// or null.
	/// </summary>
	public unsafe ConfigData ConfigData
	{
		get
		{
			nint nativeObjectPtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData));
			ConfigData result;
			if (!(nativeObjectPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConfigData>(nativeObjectPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value's native pointer is written through the GC write barrier at this object's
			// field offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native 32-bit int in place at object pointer plus field offset, with no
	/// write barrier because it is a value field.
	/// </summary>
	public unsafe int loadingEnd
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingEnd));
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingEnd)) = value;
		}
	}
}
