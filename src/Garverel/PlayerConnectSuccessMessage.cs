/*
 * Wraps a native value-type message reporting a successful connection: server id, client index,
 * map, hidden map and chapter ids, plus three strings for the room codes and the lobby room. The
 * static constructor resolves the native class and one field info pointer per property. Each
 * accessor adds its field's offset to the wrapped object's address. Integer properties move raw
 * bytes, while string properties convert between managed and native strings and store through the
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Instances are handles to native memory, so two wrappers over the same pointer see each other's
/// writes.
/// </summary>
public sealed class PlayerConnectSuccessMessage : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_ServerId;

	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MapId;

	private static readonly IntPtr NativeFieldInfoPtr_HiddenMapId;

	private static readonly IntPtr NativeFieldInfoPtr_ChapterId;

	private static readonly IntPtr NativeFieldInfoPtr_RoomCode;

	private static readonly IntPtr NativeFieldInfoPtr_ExtRoomCode;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyRoom;

	public unsafe int ServerId
	{
		get
		{
			// Example: with the object at address A and a field offset of 20, the four bytes at
			// A+20 are read as a signed int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerId)) = value;
		}
	}

	public unsafe uint ClientIndex
	{
		get
		{
			// ClientIndex is unsigned here, while the id fields are signed ints. Using the wrong
			// pointer type would misread values above int.MaxValue.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = value;
		}
	}

	public unsafe int MapId
	{
		get
		{
			// MapId and HiddenMapId are separate native fields, each with its own offset, so
			// writing one leaves the other unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId)) = value;
		}
	}

	public unsafe int HiddenMapId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenMapId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenMapId)) = value;
		}
	}

	public unsafe int ChapterId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterId)) = value;
		}
	}

	public unsafe string RoomCode
	{
		get
		{
			// The stored native string pointer becomes a new managed string on every read, so
			// repeated reads allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCode)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// ManagedStringToIl2Cpp creates a native copy of the value, and the write barrier
			// records the new reference for the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ExtRoomCode
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtRoomCode)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtRoomCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string LobbyRoom
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyRoom)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// LobbyRoom follows the same conversion and barrier path as the two room-code
			// properties.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyRoom)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static PlayerConnectSuccessMessage()
	{
		Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerConnectSuccessMessage");
		// Runs the native class initializer before any field info is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr);
		NativeFieldInfoPtr_ServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "ServerId");
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "ClientIndex");
		NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "MapId");
		NativeFieldInfoPtr_HiddenMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "HiddenMapId");
		NativeFieldInfoPtr_ChapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "ChapterId");
		NativeFieldInfoPtr_RoomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "RoomCode");
		NativeFieldInfoPtr_ExtRoomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "ExtRoomCode");
		// Each name must match the native field name exactly, because the lookup is by string.
		NativeFieldInfoPtr_LobbyRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr, "LobbyRoom");
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public PlayerConnectSuccessMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object directly. No native constructor runs, so every field keeps its
	/// initial native value.
	/// </summary>
	public PlayerConnectSuccessMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConnectSuccessMessage>.NativeClassPtr))
	{
	}
}
