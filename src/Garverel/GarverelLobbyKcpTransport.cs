/*
 * Gives managed code access to a native IL2CPP transport class and its nested native types. No
 * property or method here runs its own game logic; each one forwards to the native object through
 * the IL2CPP runtime API. Static constructors look up the native class, field and method handles,
 * and every later access uses those handles. Field properties read or write memory at the native
 * object's address plus the field's offset. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and unbox value-type results before
 * reading them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using kcp2k;
using Mirror;

namespace Garverel
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and all field values live in native
	/// memory. Two instances created for the same pointer therefore read and write the same state,
	/// and a value written through one is seen at once through the other.
	/// </summary>
	public class GarverelLobbyKcpTransport : LobbyKcpTransport
	{
		/// <summary>
		/// Field handles are filled by the static constructor. On each access a property turns its
		/// handle into a byte offset, or into static storage for static fields; a handle is never
		/// kept as an address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lobbyUrl;
		private static readonly IntPtr NativeFieldInfoPtr_testLobbyUrl;
		private static readonly IntPtr NativeFieldInfoPtr_lobbyWaitTimeout;
		private static readonly IntPtr NativeFieldInfoPtr_pingTime;
		private static readonly IntPtr NativeFieldInfoPtr_ReconnectLobbyId;
		private static readonly IntPtr NativeFieldInfoPtr_Api;
		private static readonly IntPtr NativeFieldInfoPtr__request;
		private static readonly IntPtr NativeFieldInfoPtr__lobbyId;
		private static readonly IntPtr NativeFieldInfoPtr__playerId;
		private static readonly IntPtr NativeFieldInfoPtr__status;
		private static readonly IntPtr NativeFieldInfoPtr__rtt;
		/// <summary>
		/// Method handles are looked up by metadata token. The ones used with virtual dispatch
		/// (Awake, ServerStart, ServerStop, ClientDisconnect, ClientConnect) are remapped to the
		/// object's own override before each call. The others are invoked exactly as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_TransportStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ServerStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ServerStop_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClientDisconnect_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClientConnect_Public_Virtual_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForLobbyRelay_Private_IEnumerator_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RandomPlayerId_Private_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetServerLobbyParams_Public_Void_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetServerLobbyParams_Public_Void_LobbyCreateRequest_0;
		private static readonly IntPtr NativeMethodInfoPtr_PingLobby_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_Static_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ServerStart_b__15_0_Private_Void_Lobby_0;
		private static readonly IntPtr NativeMethodInfoPtr__ServerStart_b__15_2_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ServerStart_b__15_3_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ServerStart_b__15_1_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ServerStop_b__16_1_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ClientDisconnect_b__17_1_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ClientConnect_b__18_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ClientConnect_b__18_1_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___n__1_Private_Void_String_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored before any lookup, because every
		/// field and method handle is looked up against it. il2cpp_runtime_class_init runs the
		/// native static initialiser before the static fields ReconnectLobbyId and _rtt can be read
		/// through their handles.
		/// </summary>
		static GarverelLobbyKcpTransport()
		{
			// The class is found by assembly file name, namespace and class name, and all three
			// strings must match the native metadata exactly. The pointer is kept in
			// Il2CppClassPointerStore, where the nested types' static constructors and the
			// allocating constructor read it again.
			Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GarverelLobbyKcpTransport");
			IntPtr classPtr = Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their native names. The string literals, not the C# property
			// names, must follow the native field names, so renaming a property is harmless but
			// changing a literal breaks the lookup.
			NativeFieldInfoPtr_lobbyUrl = IL2CPP.GetIl2CppField(classPtr, "lobbyUrl");
			NativeFieldInfoPtr_testLobbyUrl = IL2CPP.GetIl2CppField(classPtr, "testLobbyUrl");
			NativeFieldInfoPtr_lobbyWaitTimeout = IL2CPP.GetIl2CppField(classPtr, "lobbyWaitTimeout");
			NativeFieldInfoPtr_pingTime = IL2CPP.GetIl2CppField(classPtr, "pingTime");
			NativeFieldInfoPtr_ReconnectLobbyId = IL2CPP.GetIl2CppField(classPtr, "ReconnectLobbyId");
			NativeFieldInfoPtr_Api = IL2CPP.GetIl2CppField(classPtr, "Api");
			NativeFieldInfoPtr__request = IL2CPP.GetIl2CppField(classPtr, "_request");
			NativeFieldInfoPtr__lobbyId = IL2CPP.GetIl2CppField(classPtr, "_lobbyId");
			NativeFieldInfoPtr__playerId = IL2CPP.GetIl2CppField(classPtr, "_playerId");
			NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(classPtr, "_status");
			NativeFieldInfoPtr__rtt = IL2CPP.GetIl2CppField(classPtr, "_rtt");
			// Methods are looked up by token, not by name. The two SetServerLobbyParams overloads,
			// and the lambda-style helpers whose names differ only in their suffix numbers, each
			// get their own handle without any signature matching.
			NativeMethodInfoPtr_get_Status_Public_get_TransportStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671697);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671698);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671699);
			NativeMethodInfoPtr_ServerStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671700);
			NativeMethodInfoPtr_ServerStop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671701);
			NativeMethodInfoPtr_ClientDisconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671702);
			NativeMethodInfoPtr_ClientConnect_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671703);
			NativeMethodInfoPtr_WaitForLobbyRelay_Private_IEnumerator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671704);
			NativeMethodInfoPtr_RandomPlayerId_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671705);
			NativeMethodInfoPtr_SetServerLobbyParams_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671706);
			NativeMethodInfoPtr_SetServerLobbyParams_Public_Void_LobbyCreateRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671707);
			NativeMethodInfoPtr_PingLobby_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671708);
			NativeMethodInfoPtr_get_Ping_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671709);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671710);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671711);
			NativeMethodInfoPtr__ServerStart_b__15_0_Private_Void_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671713);
			NativeMethodInfoPtr__ServerStart_b__15_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671714);
			NativeMethodInfoPtr__ServerStart_b__15_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671715);
			NativeMethodInfoPtr__ServerStart_b__15_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671716);
			NativeMethodInfoPtr__ServerStop_b__16_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671717);
			NativeMethodInfoPtr__ClientDisconnect_b__17_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671718);
			NativeMethodInfoPtr__ClientConnect_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671719);
			NativeMethodInfoPtr__ClientConnect_b__18_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671720);
			NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671721);
			NativeMethodInfoPtr___n__1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671722);
		}

		/// <summary>
		/// A string field holds a pointer to a native string. The getter converts that pointer to a
		/// managed string on every read. The setter first makes a native copy of the managed value
		/// and then stores the copy's pointer.
		/// </summary>
		public unsafe string lobbyUrl
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports. For an object at 0x1000 with a field offset of 0x18, the address is
				// 0x1018, and the string pointer stored there is dereferenced and converted.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyUrl));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through il2cpp_gc_wbarrier_set_field, not a plain
				// pointer write, so that the garbage collector records the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as lobbyUrl, but with its own field handle. The two
		/// values are independent native fields, and neither property chooses between them.
		/// </summary>
		public unsafe string testLobbyUrl
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testLobbyUrl));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testLobbyUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain value fields are read and written in place without a write barrier, because they
		/// hold no object reference. The pointer cast must match the native field's size, which is
		/// 4 bytes for this float.
		/// </summary>
		public unsafe float lobbyWaitTimeout
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyWaitTimeout));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyWaitTimeout)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 64-bit integer. A narrower or wider cast would read only part of
		/// the field or spill into the next field's bytes.
		/// </summary>
		public unsafe long pingTime
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingTime));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingTime)) = value;
			}
		}

		/// <summary>
		/// This is a static field, so there is no instance address to add an offset to.
		/// il2cpp_field_static_get_value copies the stored string pointer into a local, and the
		/// setter hands the runtime a pointer to a new native string.
		/// </summary>
		public static unsafe string ReconnectLobbyId
		{
			get
			{
				IntPtr valuePtr;
				// The runtime writes the field's current pointer into valuePtr. The pointer is
				// then converted to a managed string in the same way as for the instance string
				// fields.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReconnectLobbyId, &valuePtr);
				return IL2CPP.Il2CppStringToManaged(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReconnectLobbyId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reading a reference field: a zero pointer becomes null, and any other pointer is turned
		/// into a LobbyApi proxy by Il2CppObjectPool, so callers must handle null.
		/// </summary>
		public unsafe LobbyApi Api
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Api));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LobbyApi>(objectPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null and gives a zero pointer, so assigning null
				// clears the native field instead of throwing. The write still goes through the GC
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Api)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Nullable struct is stored inline in the object. The getter boxes the bytes at the
		/// field address into a new object of the Nullable class, so the result is a separate boxed
		/// value. Because there is no setter, changes to the result cannot be written back.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<LobbyCreateRequest> _request
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request));
				return new Il2CppSystem.Nullable<LobbyCreateRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LobbyCreateRequest>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// A string field read and written like lobbyUrl. Every assignment allocates a new native
		/// string before the barrier write.
		/// </summary>
		public unsafe string _lobbyId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbyId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string path as _lobbyId, with its own handle. RandomPlayerId returns a
		/// string of the same managed type, but nothing here links the two.
		/// </summary>
		public unsafe string _playerId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the enum's integer directly from object memory and casts it to TransportStatus.
		/// For example, a stored 4 reads as WaitingRelay, and writing Connected stores 6.
		/// </summary>
		public unsafe GarverelLobbyKcpTransport.TransportStatus _status
		{
			get
			{
				return *(TransportStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status));
			}
			set
			{
				*(TransportStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status)) = value;
			}
		}

		/// <summary>
		/// Copies the static field's bytes into a local ExponentialMovingAverage, so the managed
		/// type's layout must match the native one byte for byte. The caller receives a copy:
		/// changing it leaves the static field as it was, and there is no setter.
		/// </summary>
		public static unsafe ExponentialMovingAverage _rtt
		{
			get
			{
				ExponentialMovingAverage value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rtt, &value);
				return value;
			}
		}

		/// <summary>
		/// _status reads memory directly, but this property runs the native getter, so any logic
		/// inside that getter applies. The two can therefore differ if the native getter computes
		/// its result instead of returning the field.
		/// </summary>
		public unsafe GarverelLobbyKcpTransport.TransportStatus Status
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117218, XrefRangeEnd = 117231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is thrown away; the call only checks that this proxy has a
				// native object, throwing before the invoke if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A getter takes no arguments, so the argument array is null. exc receives any
				// native exception, instead of it unwinding through managed frames.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_TransportStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				// A non-zero exc is turned into a managed Il2CppException, so callers can catch
				// native failures with ordinary try blocks.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type returns arrive boxed. il2cpp_object_unbox gives the address of the
				// boxed payload, which is read here as the 4-byte enum.
				return *(TransportStatus*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Looks up this object's own override of the native base method before invoking it. A
		/// native subclass that overrides Awake therefore runs its own version, which calling the
		/// base handle directly would skip.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117231, XrefRangeEnd = 117247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A non-virtual native method. It is invoked through its stored handle with no lookup on
		/// the object, and takes no arguments.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like Awake, it dispatches through the object's override. Any exception thrown on the
		/// native side comes back as a managed exception only after the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117247, XrefRangeEnd = 117357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ServerStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ServerStart_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Goes through the same virtual lookup as ServerStart. The native lambda handles
		/// _ServerStop_b__16_1 and __c._ServerStop_b__16_0 have their own entry points and are not
		/// called from here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117357, XrefRangeEnd = 117430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ServerStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ServerStop_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses virtual dispatch with no arguments, like ServerStop, and raises native exceptions
		/// as managed ones afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117430, XrefRangeEnd = 117502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ClientDisconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientDisconnect_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Arguments are passed as an array with one pointer per parameter. A reference argument
		/// such as a string is passed as the native object pointer itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117502, XrefRangeEnd = 117561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ClientConnect(string address)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack array only lives for this call. That is enough because
			// il2cpp_runtime_invoke reads the arguments before it returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(address);
			// This method must keep its virtual lookup and cannot be routed through
			// InvokeWithString, because that helper calls the stored handle directly and would
			// bypass overrides.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientConnect_Public_Virtual_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static method, so IntPtr.Zero is passed as the instance and no not-null check on this
		/// runs. The returned native string pointer is converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117569, XrefRangeEnd = 117571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string RandomPlayerId()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomPlayerId_Private_Static_String_0, IntPtr.Zero, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// LobbyCreateRequest is a value type. The runtime expects the address of its payload, so
		/// the proxy's boxed object is unboxed and that address is passed. A null request throws in
		/// Il2CppObjectBaseToPtrNotNull before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117595, XrefRangeEnd = 117600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetServerLobbyParams(LobbyCreateRequest request)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
			// Calls the stored handle without virtual lookup. This is the overload that takes the
			// request struct, not the string-and-int overload whose handle is looked up next to
			// it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetServerLobbyParams_Public_Void_LobbyCreateRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static and takes no arguments, so both the instance and the argument array are empty.
		/// Only a native exception reaches the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 117655, RefRangeEnd = 117657, XrefRangeStart = 117600, XrefRangeEnd = 117655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PingLobby()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PingLobby_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static getter. The boxed float result is unboxed and read as 4 bytes, so the caller
		/// receives a copy of the value as it was at the time of the call.
		/// </summary>
		public static unsafe float Ping
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 117661, RefRangeEnd = 117665, XrefRangeStart = 117657, XrefRangeEnd = 117661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ping_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Called through the stored handle as a plain instance method, without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117665, XrefRangeEnd = 117678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two steps. il2cpp_object_new allocates the native object, and the pointer constructor
		/// binds this proxy to it. The native constructor then runs on that object. Without the
		/// second step, whatever setup the native constructor does would not happen.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117678, XrefRangeEnd = 117683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GarverelLobbyKcpTransport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lobby is passed as a value type, like LobbyCreateRequest: its proxy is unboxed and the
		/// payload address goes into the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117683, XrefRangeEnd = 117729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ServerStart_b__15_0(Lobby lobby)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ServerStart_b__15_0_Private_Void_Lobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and uses no virtual lookup. The invoke targets this transport object
		/// through the handle with suffix 15_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117729, XrefRangeEnd = 117731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ServerStart_b__15_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ServerStart_b__15_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to InvokeWithString, which does the same not-null check, string conversion,
		/// invoke and rethrow that the inline methods spell out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117731, XrefRangeEnd = 117741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ServerStart_b__15_3(string error)
		{
			InvokeWithString(NativeMethodInfoPtr__ServerStart_b__15_3_Private_Void_String_0, error);
		}

		/// <summary>
		/// Shares the InvokeWithString path with its handle for suffix 15_1. Its handle is looked
		/// up after 15_3's, but the lookup order has no effect on the calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117741, XrefRangeEnd = 117750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ServerStart_b__15_1(string error)
		{
			InvokeWithString(NativeMethodInfoPtr__ServerStart_b__15_1_Private_Void_String_0, error);
		}

		/// <summary>
		/// Passes its error string through InvokeWithString to the ServerStop helper handle. This
		/// is an instance method of the transport, not of __c.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117750, XrefRangeEnd = 117753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ServerStop_b__16_1(string error)
		{
			InvokeWithString(NativeMethodInfoPtr__ServerStop_b__16_1_Private_Void_String_0, error);
		}

		/// <summary>
		/// Same path as the ServerStop helper, with the ClientDisconnect handle for suffix 17_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117753, XrefRangeEnd = 117756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClientDisconnect_b__17_1(string error)
		{
			InvokeWithString(NativeMethodInfoPtr__ClientDisconnect_b__17_1_Private_Void_String_0, error);
		}

		/// <summary>
		/// No arguments, invoked directly on this transport through the handle for suffix 18_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117756, XrefRangeEnd = 117758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClientConnect_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClientConnect_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses InvokeWithString with the error argument converted to a native string, like the
		/// other helpers that take one string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117758, XrefRangeEnd = 117769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClientConnect_b__18_1(string error)
		{
			InvokeWithString(NativeMethodInfoPtr__ClientConnect_b__18_1_Private_Void_String_0, error);
		}

		/// <summary>
		/// Invokes its handle on this object with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117769, XrefRangeEnd = 117772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __n__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes address to its handle through InvokeWithString. ClientConnect also takes a single
		/// string, but that method uses virtual dispatch instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117772, XrefRangeEnd = 117777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __n__1(string address)
		{
			InvokeWithString(NativeMethodInfoPtr___n__1_Private_Void_String_0, address);
		}

		/// <summary>
		/// The shared path for non-virtual instance methods that take exactly one string. methodPtr
		/// must be a handle from this class whose native signature is one string parameter, because
		/// the runtime relies on the argument array matching that signature and nothing here checks
		/// it.
		/// </summary>
		private unsafe void InvokeWithString(IntPtr methodPtr, string argument)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(argument);
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. This
		/// is the form used when a proxy is needed for a pointer read from a field or returned by a
		/// call.
		/// </summary>
		public GarverelLobbyKcpTransport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A nested native type whose static field __9 holds an instance of the same type,
		/// alongside three static delegate fields. Its methods are instance methods and need a __c
		/// object, not a transport, as the target.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Garverel.GarverelLobbyKcpTransport+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__24_1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ServerStop_b__16_0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ClientDisconnect_b__17_0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__PingLobby_b__24_1_Internal_Void_String_0;

			/// <summary>
			/// The nested type is found through the outer class pointer, so the outer native class
			/// must already be found. The string "&lt;&gt;c" must match the native nested type's
			/// name exactly.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr, "<>c");
				IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The field names include angle brackets and must be copied exactly as written,
				// because the lookup is by literal name.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__16_0");
				NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
				NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671724);
				NativeMethodInfoPtr__ServerStop_b__16_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671725);
				NativeMethodInfoPtr__ClientDisconnect_b__17_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671726);
				NativeMethodInfoPtr__PingLobby_b__24_1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671727);
			}

			/// <summary>
			/// Reading a static reference: the runtime copies the pointer into valuePtr, and a zero
			/// pointer becomes null instead of a proxy.
			/// </summary>
			public static unsafe GarverelLobbyKcpTransport.__c __9
			{
				get
				{
					IntPtr valuePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(valuePtr);
				}
				set
				{
					// A null value stores a zero pointer, which later makes the getter return
					// null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate fields. Each getter returns null while no delegate is stored, so
			/// callers must check for null before invoking.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__16_0
			{
				get
				{
					IntPtr valuePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &valuePtr);
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-delegate pattern as __9__16_0, with a separate native field.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__17_0
			{
				get
				{
					IntPtr valuePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &valuePtr);
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a delegate that takes one string. It is read and written through its own
			/// static handle, like the parameterless Action fields above.
			/// </summary>
			public static unsafe Il2CppSystem.Action<string> __9__24_1
			{
				get
				{
					IntPtr valuePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &valuePtr);
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(valuePtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native __c object and runs its native constructor. This does not set
			/// __9; only the setter on __9 writes that static field.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invoked on the __c object it is called on, through its stored handle. Nothing here
			/// checks that the target is the instance held in __9.
			/// </summary>
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ServerStop_b__16_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ServerStop_b__16_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Like _ServerStop_b__16_0: no arguments and no virtual lookup, called on a __c
			/// object.
			/// </summary>
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ClientDisconnect_b__17_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClientDisconnect_b__17_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts the error string and passes it as the single argument, repeating the
			/// InvokeWithString steps because this is a different class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117071, XrefRangeEnd = 117078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PingLobby_b__24_1(string error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(error);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PingLobby_b__24_1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native __c object, for example the pointer read from __9.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds a transport reference, two flags and a lobby id as native fields. A
		/// __c__DisplayClass19_1 object points to one of these, and the WaitForLobbyRelay
		/// enumerator keeps one in __8__1, so all three can share the same values.
		/// </summary>
		[ObfuscatedName("Garverel.GarverelLobbyKcpTransport+<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_running;
			private static readonly IntPtr NativeFieldInfoPtr_forServer;
			private static readonly IntPtr NativeFieldInfoPtr_lobbyId;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static __c__DisplayClass19_0()
			{
				// Found as a nested type of the outer class. The literal must include the exact
				// suffix, because the class has other nested types with similar names.
				Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr, "<>c__DisplayClass19_0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(classPtr, "running");
				NativeFieldInfoPtr_forServer = IL2CPP.GetIl2CppField(classPtr, "forServer");
				NativeFieldInfoPtr_lobbyId = IL2CPP.GetIl2CppField(classPtr, "lobbyId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671728);
			}

			/// <summary>
			/// Reading gives a transport proxy, or null when the native field is zero. Writing uses
			/// the GC barrier, because the field holds an object reference.
			/// </summary>
			public unsafe GarverelLobbyKcpTransport __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GarverelLobbyKcpTransport>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A one-byte bool read directly from object memory.
			/// </summary>
			public unsafe bool running
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
				}
			}

			/// <summary>
			/// Another one-byte bool, kept apart from running by its own offset.
			/// </summary>
			public unsafe bool forServer
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forServer));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forServer)) = value;
				}
			}

			/// <summary>
			/// A string field with the usual conversion on read and a native copy on write.
			/// </summary>
			public unsafe string lobbyId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Creates a new native object of this type and runs its native constructor. Its fields
			/// start with whatever values that constructor sets.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Adds a waitingForResponse flag and a link to a __c__DisplayClass19_0, so its methods can
		/// reach the transport, the flags and the lobby id through that link.
		/// </summary>
		[ObfuscatedName("Garverel.GarverelLobbyKcpTransport+<>c__DisplayClass19_1")]
		public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_waitingForResponse;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__WaitForLobbyRelay_b__0_Internal_Void_Lobby_0;
			private static readonly IntPtr NativeMethodInfoPtr__WaitForLobbyRelay_b__1_Internal_Void_String_0;

			static __c__DisplayClass19_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr, "<>c__DisplayClass19_1");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_waitingForResponse = IL2CPP.GetIl2CppField(classPtr, "waitingForResponse");
				// The native field name differs from the C# property name
				// field_Public___c__DisplayClass19_0_0. Renaming the property is harmless, but
				// changing this string breaks the lookup.
				NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671729);
				NativeMethodInfoPtr__WaitForLobbyRelay_b__0_Internal_Void_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671730);
				NativeMethodInfoPtr__WaitForLobbyRelay_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671731);
			}

			public unsafe bool waitingForResponse
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForResponse));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForResponse)) = value;
				}
			}

			/// <summary>
			/// A reference to the linked __c__DisplayClass19_0 object. Zero reads as null, and
			/// assigning null clears the link.
			/// </summary>
			public unsafe GarverelLobbyKcpTransport.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass19_0>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object and runs its constructor. The link to
			/// __c__DisplayClass19_0 is set separately, through the property above.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unboxes the Lobby proxy and passes the payload address. A null lobby throws before
			/// the invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117078, XrefRangeEnd = 117124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _WaitForLobbyRelay_b__0(Lobby lobby)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lobby));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForLobbyRelay_b__0_Internal_Void_Lobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one converted string through the inline invoke path.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117124, XrefRangeEnd = 117134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _WaitForLobbyRelay_b__1(string error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(error);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForLobbyRelay_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass19_1(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Has a single reference field named port and one native method handle.
		/// </summary>
		[ObfuscatedName("Garverel.GarverelLobbyKcpTransport+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_port;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__PingLobby_b__0_Internal_Void_LobbyPing_0;

			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr, "<>c__DisplayClass24_0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(classPtr, "port");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671732);
				NativeMethodInfoPtr__PingLobby_b__0_Internal_Void_LobbyPing_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671733);
			}

			/// <summary>
			/// Whatever the name suggests, the field is read as a GarverelLobbyKcpTransport
			/// reference: a zero pointer gives null, and any other pointer gives the pooled proxy.
			/// </summary>
			public unsafe GarverelLobbyKcpTransport port
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GarverelLobbyKcpTransport>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// An enumerator object: MoveNext steps it on the native side, __1__state and __2__current
		/// record its position and current value, and the forServer and lobbyId fields match the
		/// bool and string parameters of the outer WaitForLobbyRelay handle.
		/// </summary>
		[ObfuscatedName("Garverel.GarverelLobbyKcpTransport+<WaitForLobbyRelay>d__19")]
		public sealed class _WaitForLobbyRelay_d__19 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_forServer;
			private static readonly IntPtr NativeFieldInfoPtr_lobbyId;
			private static readonly IntPtr NativeFieldInfoPtr___8__1;
			private static readonly IntPtr NativeFieldInfoPtr___8__2;
			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _WaitForLobbyRelay_d__19()
			{
				Il2CppClassPointerStore<_WaitForLobbyRelay_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarverelLobbyKcpTransport>.NativeClassPtr, "<WaitForLobbyRelay>d__19");
				IntPtr classPtr = Il2CppClassPointerStore<_WaitForLobbyRelay_d__19>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Looks up the enumerator's native state fields by their exact names, brackets and
				// digits included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_forServer = IL2CPP.GetIl2CppField(classPtr, "forServer");
				NativeFieldInfoPtr_lobbyId = IL2CPP.GetIl2CppField(classPtr, "lobbyId");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
				NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(classPtr, "<>8__2");
				NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startTime>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671734);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671735);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671736);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671737);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671738);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671739);
			}

			/// <summary>
			/// Calls the native getter and returns the object the enumerator last produced, or null
			/// when the result pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// The non-generic Current getter calls its own native handle. It returns a proxy built
			/// the same way as the generic getter's.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Read and written directly in object memory, without going through MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the enumerator's current value as an object reference. Writes use the GC
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The transport this enumerator belongs to. It becomes null if the native field is
			/// cleared.
			/// </summary>
			public unsafe GarverelLobbyKcpTransport __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GarverelLobbyKcpTransport>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A one-byte bool stored directly in the enumerator.
			/// </summary>
			public unsafe bool forServer
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forServer));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forServer)) = value;
				}
			}

			/// <summary>
			/// A string copy kept in the enumerator's own field, separate from the lobbyId field in
			/// __c__DisplayClass19_0.
			/// </summary>
			public unsafe string lobbyId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Points to the __c__DisplayClass19_0 object this enumerator shares.
			/// </summary>
			public unsafe GarverelLobbyKcpTransport.__c__DisplayClass19_0 __8__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass19_0>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points to the __c__DisplayClass19_1 object. Its own link back to a
			/// __c__DisplayClass19_0 is reached separately, through its property.
			/// </summary>
			public unsafe GarverelLobbyKcpTransport.__c__DisplayClass19_1 __8__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass19_1>(objectPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored as an 8-byte double, so the cast width must stay double.
			/// </summary>
			public unsafe double _startTime_5__2
			{
				get
				{
					return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Calls the native Dispose directly, with no arguments.
			/// </summary>
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the unboxed bool from the native MoveNext. Under the IEnumerator contract,
			/// false means there are no more items and Current should no longer be used.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117144, XrefRangeEnd = 117213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed and read as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native Reset. Whether it succeeds is decided on the native side, and any
			/// exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117213, XrefRangeEnd = 117218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native enumerator, for example one returned by a native call.
			/// </summary>
			public _WaitForLobbyRelay_d__19(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Each value must equal the native enum's value, because _status and Status read raw
		/// integers and cast them. A raw value outside 0 to 7 still casts, but matches no named
		/// member.
		/// </summary>
		public enum TransportStatus
		{
			Offline = 0,
			CreatingLobby = 1,
			StartingLobby = 2,
			JoiningLobby = 3,
			WaitingRelay = 4,
			Connecting = 5,
			Connected = 6,
			Error = 7
		}
	}
}
