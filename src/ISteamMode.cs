/*
 * Exposes a native game object through managed properties and methods by looking up its class and
 * method handles once and then calling the runtime for each member. The static constructor stores
 * the class pointer and fills a static handle field for each native method. Each wrapper resolves
 * the override on the actual object, invokes it, rethrows any native exception, and converts any
 * result back to a managed value. Value results arrive boxed and are read through a pointer,
 * strings are converted in both directions, and calls without arguments pass a null argument
 * array. Instances only wrap a pointer to an object that already exists in the native runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Garverel;

/// <summary>
/// Derives from the interop base so each instance carries the native object pointer that every
/// member below passes to the runtime as the call's instance.
/// </summary>
public class ISteamMode : Il2CppObjectBase
{
	/// <summary>
	/// Runs once, before any member is first used, so all handles are ready before the first call.
	/// The class pointer is stored first because every method lookup below is made against it.
	/// Methods are found by metadata token, so each number must match the loaded assembly's
	/// metadata; renaming a field here changes nothing at runtime.
	/// </summary>
	static ISteamMode()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// and records it in the shared per-type store that the interop layer reads whenever it
		// needs this type's class.
		Il2CppClassPointerStore<ISteamMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ISteamMode");
		// Local copy of the pointer just stored, which keeps the lookups below short.
		IntPtr classPtr = Il2CppClassPointerStore<ISteamMode>.NativeClassPtr;
		// Each lookup turns a metadata token into a method-info handle, so the wrappers below pass
		// a ready handle to the runtime instead of searching by name on every call.
		NativeMethodInfoPtr_get_LobbySteamId_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		NativeMethodInfoPtr_set_LobbySteamId_Public_Abstract_Virtual_New_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
		NativeMethodInfoPtr_get_ServerType_Public_Abstract_Virtual_New_get_LobbyServerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
		NativeMethodInfoPtr_get_FriendType_Public_Abstract_Virtual_New_get_LobbyFriendType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
		NativeMethodInfoPtr_get_DifficultyType_Public_Abstract_Virtual_New_get_DifficultyType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		NativeMethodInfoPtr_get_PlayerMaxCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
		NativeMethodInfoPtr_get_IsBattle_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		NativeMethodInfoPtr_get_RoomName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		NativeMethodInfoPtr_get_RoomPassword_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		NativeMethodInfoPtr_SetServerType_Public_Abstract_Virtual_New_Void_LobbyServerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
		NativeMethodInfoPtr_SetLobbyFriendType_Public_Abstract_Virtual_New_Void_LobbyFriendType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
		NativeMethodInfoPtr_SetLobbyId_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
		NativeMethodInfoPtr_SetLobbyDifficultType_Public_Abstract_Virtual_New_Void_DifficultyType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		NativeMethodInfoPtr_SetPlayerMaxCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
		NativeMethodInfoPtr_SetPlayerCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		NativeMethodInfoPtr_SetBattleState_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		NativeMethodInfoPtr_SetRoomName_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
		NativeMethodInfoPtr_SetPassword_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
		NativeMethodInfoPtr_SendAchievement_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
		NativeMethodInfoPtr_TeamSkillLevel_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
		NativeMethodInfoPtr_AddFragement_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
		NativeMethodInfoPtr_AddTarot_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
		NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
		NativeMethodInfoPtr_AddWeaponPart_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
		NativeMethodInfoPtr_AddWeapon_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
		NativeMethodInfoPtr_UnlockRole_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
		NativeMethodInfoPtr_EnemeyDead_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
		NativeMethodInfoPtr_StageClear_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
		NativeMethodInfoPtr_ToMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
		NativeMethodInfoPtr_PlayerDead_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
		NativeMethodInfoPtr_PlayerOneDamage_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
		NativeMethodInfoPtr_UnlockAllFragment_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
		NativeMethodInfoPtr_CheckUnlockAllRelicNeedTarot_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
		NativeMethodInfoPtr_CheckMaxDifficult_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
		NativeMethodInfoPtr_CheckRoleUnlockSteamAchievement_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
		NativeMethodInfoPtr_CheckStageClear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
	}

	/// <summary>
	/// Reads the 64-bit value the native object reports. The runtime returns it boxed, so the
	/// getter unboxes it and copies the eight bytes out.
	/// </summary>
	public virtual unsafe ulong LobbySteamId
	{
		[CallerCount(0)]
		get
		{
			// Receives a pointer to any exception thrown on the native side; it stays zero when
			// the call completes.
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override on the object's actual runtime
			// class, so the call lands in whichever implementation the native object has. The
			// NotNull conversion throws for a wrapper with no native pointer rather than invoking
			// on a null instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_LobbySteamId_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox: a native failure becomes a thrown managed exception
			// here, so a failed call never reaches the read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox yields a pointer to the value inside the boxed object, and dereferencing it as
			// ulong reads exactly eight bytes, so the cast type must match the native return type.
			return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same call pattern as LobbySteamId. The enum is read straight from the boxed payload, so the
	/// managed enum must have the same underlying size as the native one.
	/// </summary>
	public virtual unsafe LobbyServerType ServerType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_ServerType_Public_Abstract_Virtual_New_get_LobbyServerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native getter returns an enum whose stored number is 2, unbox points at that
			// number and the cast yields the LobbyServerType value 2 without any name lookup.
			return *(LobbyServerType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same unbox pattern as ServerType, using its own method handle and enum type.
	/// </summary>
	public virtual unsafe LobbyFriendType FriendType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_FriendType_Public_Abstract_Virtual_New_get_LobbyFriendType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LobbyFriendType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The property shares its name with its type. On the return line, the cast still names the
	/// enum type, because a type is expected in that position.
	/// </summary>
	public virtual unsafe DifficultyType DifficultyType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_DifficultyType_Public_Abstract_Virtual_New_get_DifficultyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DifficultyType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Each read is a separate native call. Reading this and PlayerCount one after the other gives
	/// two independent values, not one snapshot.
	/// </summary>
	public virtual unsafe int PlayerMaxCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_PlayerMaxCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boxed 4 yields a pointer to its four-byte payload, so this returns 4.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same path as PlayerMaxCount with its own handle, so the two counts come from separate native
	/// calls.
	/// </summary>
	public virtual unsafe int PlayerCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public virtual unsafe bool IsBattle
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_IsBattle_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single-byte boolean payload from the boxed result.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Returns a native string object rather than a boxed value, so the getter converts it instead
	/// of unboxing it.
	/// </summary>
	public virtual unsafe string RoomName
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_RoomName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a new managed string from the native one. Later changes to the native
			// object's name are not reflected in a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the RoomName path exactly; only the method handle differs.
	/// </summary>
	public virtual unsafe string RoomPassword
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_get_RoomPassword_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Converts the managed name to a native string and passes it as the only argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetRoomName(string roomName)
	{
		IntPtr exc;
		// One slot per parameter. For a string argument the slot holds the native string pointer
		// itself, and the stack array lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(roomName);
		// The result is discarded because the native method returns nothing. The argument array is
		// passed as void**, the form the runtime expects.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_SetRoomName_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as SetRoomName, using its own handle for the password value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPassword(string password)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(password);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_SetPassword_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native calls pass null for the argument array, so the runtime supplies no
	/// arguments. Only the native call and any rethrown exception are visible here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ToMap()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_ToMap_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern as ToMap; any effect of the call happens in the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void PlayerDead()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_PlayerDead_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern; the handle decides which native implementation runs on the
	/// object's class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UnlockAllFragment()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_UnlockAllFragment_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern with its own handle. Any native exception surfaces as a managed
	/// one on the next line.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CheckUnlockAllRelicNeedTarot()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_CheckUnlockAllRelicNeedTarot_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern; nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CheckMaxDifficult()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_CheckMaxDifficult_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern, dispatched through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CheckRoleUnlockSteamAchievement()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_CheckRoleUnlockSteamAchievement_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern; like every wrapper, it needs a live native pointer or the
	/// NotNull conversion throws.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CheckStageClear()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISteamMode.NativeMethodInfoPtr_CheckStageClear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer must refer to an object whose runtime class
	/// provides these methods, since each call resolves its override on that class.
	/// </summary>
	public ISteamMode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles set once by the static constructor and read by the wrappers. Because they are static
	/// readonly, nothing can replace them after the constructor finishes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LobbySteamId_Public_Abstract_Virtual_New_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LobbySteamId_Public_Abstract_Virtual_New_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServerType_Public_Abstract_Virtual_New_get_LobbyServerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendType_Public_Abstract_Virtual_New_get_LobbyFriendType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyType_Public_Abstract_Virtual_New_get_DifficultyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMaxCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBattle_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomPassword_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerType_Public_Abstract_Virtual_New_Void_LobbyServerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyFriendType_Public_Abstract_Virtual_New_Void_LobbyFriendType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyId_Public_Abstract_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyDifficultType_Public_Abstract_Virtual_New_Void_DifficultyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaxCount_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerCount_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleState_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoomName_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPassword_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAchievement_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeamSkillLevel_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFragement_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTarot_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWeaponPart_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWeapon_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockRole_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemeyDead_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StageClear_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMap_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerDead_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerOneDamage_Public_Abstract_Virtual_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAllFragment_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUnlockAllRelicNeedTarot_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMaxDifficult_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRoleUnlockSteamAchievement_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Field order here does not matter, since these fields have no initializers and get their
	/// values only from the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckStageClear_Public_Abstract_Virtual_New_Void_0;
}
