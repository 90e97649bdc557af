/*
 * Gives managed code a wrapper over a native IL2CPP class whose methods read and change save,
 * settings, account and game-progress state inside the game runtime. The static constructor finds
 * the native class by assembly, namespace and class name. It then resolves one method-info pointer
 * per native method by metadata token and keeps each in a static field. Each wrapper method turns
 * this object into its native pointer and asks the runtime for the override of the stored method
 * on the object's actual class. It invokes that override, rethrows any native exception as a
 * managed one, and converts the returned pointer to a wrapper, a bool or nothing. Field setup has
 * to finish before any call, which the static constructor ensures on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// The only per-instance state is the native object pointer that the base class keeps. Every method
/// dispatches through the runtime, so the native object's own class decides which implementation
/// runs.
/// </summary>
public class ISaveMode : Il2CppObjectBase
{
	/// <summary>
	/// Each of these pointers is written once in the static constructor and read by the wrapper
	/// method with the matching name. The name spells out the native method's name, visibility,
	/// return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGameData_Public_Abstract_Virtual_New_GameData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadDataList_Public_Abstract_Virtual_New_List_1_LoadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSettingData_Public_Abstract_Virtual_New_SettingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAccountData_Public_Abstract_Virtual_New_AccountData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadData_Public_Abstract_Virtual_New_LoadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuicklyGameData_Public_Abstract_Virtual_New_QuicklyGameData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelGame_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSetting_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestCombatData_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLastGame_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToOfflineGame_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NeedReset_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetGame_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyResetGame_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLastSaveData_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteGuide_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelAllGameData_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanPlayerCacheData_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveOutSideContent_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveQuickData_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeDifficulty_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMultiplayerCount_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGameRound_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockMaxDifficulty_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteDifficulty_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLoadData_Public_Abstract_Virtual_New_Void_Boolean_0;

	static ISaveMode()
	{
		// The class pointer has to be stored first because every token lookup below passes it in.
		// The assembly file name, namespace and class name must match the native metadata exactly.
		Il2CppClassPointerStore<ISaveMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ISaveMode");
		// The tokens run consecutively from 100667133 to 100667161, one per field in declaration
		// order. Each is resolved against the class pointer above, so editing a token silently
		// binds the field to a different native method without any compile error.
		NativeMethodInfoPtr_GetGameData_Public_Abstract_Virtual_New_GameData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667133);
		NativeMethodInfoPtr_GetLoadDataList_Public_Abstract_Virtual_New_List_1_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667134);
		NativeMethodInfoPtr_GetSettingData_Public_Abstract_Virtual_New_SettingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667135);
		NativeMethodInfoPtr_GetAccountData_Public_Abstract_Virtual_New_AccountData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667136);
		NativeMethodInfoPtr_GetLoadData_Public_Abstract_Virtual_New_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_GetQuicklyGameData_Public_Abstract_Virtual_New_QuicklyGameData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr_LoadGame_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667140);
		NativeMethodInfoPtr_SaveGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr_DelGame_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667142);
		NativeMethodInfoPtr_SaveSetting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667143);
		NativeMethodInfoPtr_RestCombatData_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr_LoadLastGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr_SaveToOfflineGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr_NeedReset_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667147);
		NativeMethodInfoPtr_ResetGame_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr_ReadyResetGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667149);
		NativeMethodInfoPtr_ClearLastSaveData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667150);
		NativeMethodInfoPtr_CompleteGuide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667151);
		NativeMethodInfoPtr_DelAllGameData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667152);
		NativeMethodInfoPtr_CleanPlayerCacheData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667153);
		NativeMethodInfoPtr_SaveOutSideContent_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr_SaveQuickData_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr_ChangeDifficulty_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667156);
		NativeMethodInfoPtr_ChangeMultiplayerCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667157);
		NativeMethodInfoPtr_AddGameRound_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667158);
		NativeMethodInfoPtr_UnlockMaxDifficulty_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667159);
		NativeMethodInfoPtr_CompleteDifficulty_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667160);
		NativeMethodInfoPtr_SaveLoadData_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMode>.NativeClassPtr, 100667161);
	}

	/// <summary>
	/// Returns the native list of load entries by calling the object's override with no arguments.
	/// A null native result comes back as null, not as an empty list, so callers must check before
	/// iterating.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual List<LoadData> GetLoadDataList()
	{
		// Throws if this wrapper no longer refers to a native object, before any runtime call is
		// made. The returned pointer is discarded here and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		// The method takes no parameters, so the argument array stays null.
		void** param = null;
		// il2cpp_object_get_virtual_method maps the stored abstract slot to the implementation on
		// the object's runtime class, and that implementation is what il2cpp_runtime_invoke runs.
		// The native exception, if any, lands in exc2 and not in the return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadDataList_Public_Abstract_Virtual_New_List_1_LoadData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc2);
		// This has to run before intPtr is used, because after a native throw intPtr is not a real
		// result. This call converts the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// A zero pointer is how the runtime reports a null reference result, and it maps to null
		// here.
		if (!(intPtr == IntPtr.Zero))
		{
			// Obtains a managed List wrapper of the requested element type for the native pointer.
			// Calls on that wrapper act on the same native list, not on a copy made here.
			return Il2CppObjectPool.Get<List<LoadData>>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Fetches the settings object by the same path as GetLoadDataList: virtual lookup, invoke,
	/// exception check, then null or a wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual SettingData GetSettingData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSettingData_Public_Abstract_Virtual_New_SettingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SettingData>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Fetches the account data object by the same path. A zero native result becomes null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual AccountData GetAccountData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAccountData_Public_Abstract_Virtual_New_AccountData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AccountData>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Fetches a single load entry, again returning null when the native method returns null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual LoadData GetLoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadData_Public_Abstract_Virtual_New_LoadData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<LoadData>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Void wrappers pass no arguments and ignore the returned pointer. Only the exception check
	/// matters, so a failure inside the native StartGame surfaces as a managed exception from this
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void StartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null for the arguments is valid only because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SaveGame override with no arguments. Whatever is written, and where, is
	/// decided entirely by the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SaveGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SaveSetting override. Like the other void wrappers, it reports failure only
	/// by throwing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SaveSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveSetting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LoadLastGame override with no arguments. Which save is chosen is decided in
	/// native code, not here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void LoadLastGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadLastGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SaveToOfflineGame override. Its native exception, if any, is rethrown after
	/// the invoke returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SaveToOfflineGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveToOfflineGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the reference-returning wrappers, this one has no zero branch. il2cpp_runtime_invoke
	/// returns value-type results boxed, so the pointer is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool NeedReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedReset_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed value's data. If the native method
		// returned true, dereferencing that pointer as bool* gives true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native ReadyResetGame override with no arguments and no result. Any required order
	/// relative to NeedReset or other reset calls is enforced, if at all, in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadyResetGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyResetGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ClearLastSaveData override. The managed side keeps no copy of save data that
	/// would need clearing as well.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ClearLastSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearLastSaveData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CompleteGuide override with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void CompleteGuide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteGuide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DelAllGameData override. This wrapper asks for no confirmation, so any guard
	/// against accidental deletion has to sit in the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void DelAllGameData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DelAllGameData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CleanPlayerCacheData override. Wrappers obtained earlier from the getters
	/// above still point at whatever native objects they wrapped.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void CleanPlayerCacheData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanPlayerCacheData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native AddGameRound override. The wrapper passes no count or value, so any
	/// increment is chosen natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void AddGameRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddGameRound_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and creates none. The pointer must refer to an instance of
	/// this class or a subclass, or the virtual lookups above will not find these methods on it.
	/// </summary>
	public ISaveMode(IntPtr pointer)
		: base(pointer)
	{
	}
}
