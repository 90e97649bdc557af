/*
 * Wraps a native IL2CPP component so managed code can call its methods and read or write its
 * fields through Il2CppInterop. The static constructors find the native class, run its runtime
 * class initialization and then cache the field and method handles that every accessor and call
 * uses. Field properties find a field's address as the object pointer plus the field offset.
 * Reference fields are loaded through the object pool and stored through the GC write barrier.
 * Each call packs its arguments into a pointer array, runs the native method with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class SteamRoomPing : MonoBehaviour
{
	/// <summary>
	/// Managed view of a nested native type that holds a captured key and exposes a lobby test
	/// using it.
	/// </summary>
	[ObfuscatedName("Garverel.SteamRoomPing+<>c__DisplayClass5_0")]
	public sealed class RefreshRoomPingClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesLobby_Internal_Boolean_LobbyInfo_0;

		/// <summary>
		/// A ulong is a plain value, so it is read and written straight at the field offset with no
		/// write barrier.
		/// </summary>
		public unsafe ulong key
		{
			get
			{
				return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		static RefreshRoomPingClosure()
		{
			// The nested type is found through the outer class pointer, so SteamRoomPing's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<RefreshRoomPingClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Class initialization comes before the field and method lookups so the native statics
			// are ready when the cached handles are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshRoomPingClosure>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshRoomPingClosure>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRoomPingClosure>.NativeClassPtr, 100673591);
			NativeMethodInfoPtr_MatchesLobby_Internal_Boolean_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRoomPingClosure>.NativeClassPtr, 100673592);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RefreshRoomPingClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshRoomPingClosure>.NativeClassPtr))
		{
			// The out value receives a native exception pointer, and the next call throws only
			// when it is nonzero.
			IntPtr num = default(IntPtr);
			// The native object was already allocated by il2cpp_object_new in the chained
			// constructor, so this only runs the native constructor body on it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool MatchesLobby(LobbyInfo d)
		{
			// Throws early if this wrapper has no native object, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)d);
			IntPtr num = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesLobby_Internal_Boolean_LobbyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public RefreshRoomPingClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_serverPing;

	private static readonly IntPtr NativeFieldInfoPtr_clientPing;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPing_Public_Virtual_Final_New_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshRoomPing_Public_Virtual_Final_New_Void_List_1_LobbyInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RoomServerPing serverPing
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPing));
			// A zero field means no server ping object. Otherwise the pool supplies the managed
			// wrapper for that pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomServerPing>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores go through the write barrier so the garbage collector tracks the new
			// reference. A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native dictionary from ulong keys to client ping objects. It is read and written the same
	/// way as serverPing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, RoomClientPing> clientPing
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientPing));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, RoomClientPing>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientPing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static SteamRoomPing()
	{
		// The class is found by assembly, namespace and type name, and every cached handle below
		// depends on this lookup succeeding.
		Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SteamRoomPing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr);
		NativeFieldInfoPtr_serverPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, "serverPing");
		NativeFieldInfoPtr_clientPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, "clientPing");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, 100673585);
		NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, 100673586);
		NativeMethodInfoPtr_GetPing_Public_Virtual_Final_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, 100673587);
		NativeMethodInfoPtr_RefreshRoomPing_Public_Virtual_Final_New_Void_List_1_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, 100673588);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, 100673589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr, 100673590);
	}

	/// <summary>
	/// Used when the native object already exists, for example when the object pool wraps a field
	/// value.
	/// </summary>
	public SteamRoomPing(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147038, XrefRangeEnd = 147045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Start takes no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147045, XrefRangeEnd = 147079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Create also takes no arguments. All of its behavior is in the native method body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147083, XrefRangeEnd = 147151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RefreshRoomPing(Il2CppSystem.Collections.Generic.List<LobbyInfo> _lobbyList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The list is passed as a one-entry pointer array. A null list becomes a zero pointer
		// rather than an exception.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_lobbyList);
		IntPtr num = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRoomPing_Public_Virtual_Final_New_Void_List_1_LobbyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		// Any native exception raised during the refresh comes back to the caller as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamRoomPing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamRoomPing>.NativeClassPtr))
	{
		// As with the closure constructor, the native constructor runs on an object already
		// allocated by il2cpp_object_new, and its exception pointer is checked right after the
		// call.
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
