/*
 * Exposes a native network room manager object that lives in the IL2CPP runtime to managed code.
 * It reads and writes the object's fields at offsets the runtime reports, and forwards each method
 * call into the runtime through il2cpp_runtime_invoke. The static constructor has to run before
 * any of that: it resolves the native class and the field and method handles that every accessor
 * and call wrapper uses. Each wrapper packs its arguments into a stack array of pointers, invokes
 * the method, turns any native exception into a managed one, and then unboxes or wraps the result.
 * A nested type gives the same field and call access to the native iterator object behind
 * OnServerAddPlayerDelayed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace Garverel;

/// <summary>
/// An instance is a thin handle around a native pointer. Every property below reads or writes
/// native memory at the moment it is called, so it sees changes made by native code at once and
/// keeps no managed copy of any field.
/// </summary>
public unsafe class NetworkRoomManagerExt : NetworkManager
{
    // Fields
    public GameObject NetworkData
    {
        // Reads the pointer stored in the native field. A zero pointer yields null; otherwise
        // Il2CppObjectPool supplies a managed wrapper for that same native object.
        get => GetObjectField<GameObject>(this, NativeFieldInfoPtr_NetworkData);
        // Goes through SetObjectField, and so through the GC write barrier, instead of writing the
        // pointer directly. Assigning null stores a zero pointer.
        set => SetObjectField(this, NativeFieldInfoPtr_NetworkData, value);
    }

    public GameObject ServerPrefab
    {
        // Same reference-field pattern as NetworkData: null when the stored pointer is zero,
        // otherwise a wrapper for the stored object.
        get => GetObjectField<GameObject>(this, NativeFieldInfoPtr_ServerPrefab);
        set => SetObjectField(this, NativeFieldInfoPtr_ServerPrefab, value);
    }

    /// <summary>
    /// The getter wraps the dictionary object the manager itself holds, not a copy. Adding or
    /// removing entries through the returned wrapper therefore changes the manager's own
    /// collection.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<uint, NetworkConnectionToClient> conns
    {
        // The generic arguments here must match the native field's element types. GetObjectField
        // does not check them: it only wraps whatever pointer is stored.
        get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<uint, NetworkConnectionToClient>>(this, NativeFieldInfoPtr_conns);
        set => SetObjectField(this, NativeFieldInfoPtr_conns, value);
    }

    /// <summary>
    /// A native list of connections, read and replaced the same way as conns. The getter returns
    /// the stored list itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<NetworkConnectionToClient> connList
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<NetworkConnectionToClient>>(this, NativeFieldInfoPtr_connList);
        set => SetObjectField(this, NativeFieldInfoPtr_connList, value);
    }

    /// <summary>
    /// Strings are converted on every access. A read builds a new managed string from the native
    /// one, and a write allocates a fresh native string. Editing a string read earlier never
    /// reaches the field; it has to be assigned back.
    /// </summary>
    public string RoomCode
    {
        get => GetStringField(this, NativeFieldInfoPtr_RoomCode);
        // A value set here is copied into native memory at once. The managed string passed in is
        // not kept.
        set => SetStringField(this, NativeFieldInfoPtr_RoomCode, value);
    }

    public string LobbyRoom
    {
        get => GetStringField(this, NativeFieldInfoPtr_LobbyRoom);
        set => SetStringField(this, NativeFieldInfoPtr_LobbyRoom, value);
    }

    /// <summary>
    /// Value-type fields are read and written in place at the computed address, with no write
    /// barrier, because they hold no object reference. The pointer cast must match the native
    /// field's width; an int is four bytes.
    /// </summary>
    public int Port
    {
        get => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_Port);
        set => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_Port) = value;
    }

    /// <summary>
    /// Same in-place int access as Port, at this field's own offset.
    /// </summary>
    public int ServerId
    {
        get => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_ServerId);
        set => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_ServerId) = value;
    }

    /// <summary>
    /// A bool field is accessed as a single byte, the size of a C# bool, at the field's address.
    /// </summary>
    public bool NewClient
    {
        get => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr_NewClient);
        set => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr_NewClient) = value;
    }

    /// <summary>
    /// Same copy-on-access string handling as RoomCode.
    /// </summary>
    public string ExtCode
    {
        get => GetStringField(this, NativeFieldInfoPtr_ExtCode);
        set => SetStringField(this, NativeFieldInfoPtr_ExtCode, value);
    }

    /// <summary>
    /// Wrapped through GetObjectField, whose constraint requires IRoomPing to be an
    /// Il2CppObjectBase wrapper type and not a plain managed interface.
    /// </summary>
    public IRoomPing RoomPing
    {
        get => GetObjectField<IRoomPing>(this, NativeFieldInfoPtr_RoomPing);
        set => SetObjectField(this, NativeFieldInfoPtr_RoomPing, value);
    }

    /// <summary>
    /// An int read and written directly. No range check is done on the managed side, so any int
    /// value is stored as given.
    /// </summary>
    public int PlayerMax
    {
        get => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_PlayerMax);
        set => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_PlayerMax) = value;
    }

    /// <summary>
    /// Same reference-field pattern: null for a zero pointer, otherwise a wrapper for the stored
    /// native object.
    /// </summary>
    public NetworkStatistics networkStatistics
    {
        get => GetObjectField<NetworkStatistics>(this, NativeFieldInfoPtr_networkStatistics);
        set => SetObjectField(this, NativeFieldInfoPtr_networkStatistics, value);
    }

    /// <summary>
    /// Same one-byte bool access as NewClient.
    /// </summary>
    public bool isLocalServer
    {
        get => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr_isLocalServer);
        set => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr_isLocalServer) = value;
    }

    /// <summary>
    /// Same one-byte bool access as NewClient.
    /// </summary>
    public bool clientStart
    {
        get => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr_clientStart);
        set => *(bool*)(void*)FieldAddress(this, NativeFieldInfoPtr_clientStart) = value;
    }

    /// <summary>
    /// A native set of uint values, the same type as the keys of conns and the results of
    /// GetClientIndex and GetExitClientIndex. The getter returns the stored set itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<uint> switchingClients
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.HashSet<uint>>(this, NativeFieldInfoPtr_switchingClients);
        set => SetObjectField(this, NativeFieldInfoPtr_switchingClients, value);
    }

    /// <summary>
    /// Finds a field inside a native object by adding the byte offset the runtime reports for the
    /// field handle to the object's base pointer. For example, a base of 0x1000 and an offset of
    /// 0x48 give 0x1048. The NotNull conversion throws for a null owner rather than producing an
    /// address near zero.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        // The offset is cast to int because that is the operand type IntPtr addition takes.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Shared by every reference-typed property here and in the nested iterator. T must be an
    /// Il2CppObjectBase wrapper so the pool can build it from a raw pointer.
    /// </summary>
    private static T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized value stored at the field's address. For a reference field, that
        // value is the address of the referenced native object, or zero.
        IntPtr pointer = *(IntPtr*)(void*)FieldAddress(owner, field);
        // The zero check comes first because the pool is given only non-zero pointers. A cleared
        // field therefore reads back as null, not as a wrapper around address zero.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Used for every reference-typed setter, so every stored reference passes through the
    /// runtime's write barrier.
    /// </summary>
    private static void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // il2cpp_gc_wbarrier_set_field takes the owning object and the exact slot address, so the
        // runtime can record the new reference for its garbage collector; a raw pointer store
        // would skip that. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value
        // and yields zero, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Converts the native string whose pointer sits at the field's address. Each call produces a
    /// new managed string.
    /// </summary>
    private static string GetStringField(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(owner, field));
    }

    /// <summary>
    /// Stores a string field. The managed string is first copied into a newly allocated native
    /// string.
    /// </summary>
    private static void SetStringField(Il2CppObjectBase owner, IntPtr field, string value)
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The new native string is stored through the same write-barrier call as object
        // references, because a native string is itself a garbage-collected object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145226, XrefRangeEnd = 145245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        // Virtual methods are resolved against the object's actual runtime class before the call.
        // If the native object is of a class that overrides Start again, that override runs rather
        // than this class's own body. Passing null as the argument array fits a method with no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        // Native exceptions do not propagate across the invoke; they come back in exc. This line
        // throws a managed exception when exc is non-zero, so the caller sees the failure at this
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145245, XrefRangeEnd = 145316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStartHost()
    {
        // Same virtual dispatch as Start, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStartHost_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145316, XrefRangeEnd = 145419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStartServer()
    {
        // Same virtual dispatch with no arguments. The server and host start and stop callbacks
        // differ only in the method handle they look up.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145419, XrefRangeEnd = 145484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStartClient()
    {
        // Same virtual dispatch with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145484, XrefRangeEnd = 145534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStopServer()
    {
        // Same virtual dispatch with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145534, XrefRangeEnd = 145582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStopClient()
    {
        // Same virtual dispatch with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStopClient_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145582, XrefRangeEnd = 145589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStopHost()
    {
        // Same virtual dispatch with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStopHost_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145589, XrefRangeEnd = 145604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnServerConnect(NetworkConnectionToClient conn)
    {
        // The argument array holds one pointer per parameter, in parameter order. stackalloc
        // memory lasts until this method returns, which covers the synchronous invoke below.
        IntPtr* array = stackalloc IntPtr[1];
        // A reference argument is passed as the native object pointer itself.
        // Il2CppObjectBaseToPtr lets a null connection through as a zero pointer and leaves the
        // null case to the native method.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // The array is cast to void** because runtime_invoke takes an untyped pointer array.
        // Dispatch is virtual, as with Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnServerConnect_Public_Virtual_Void_NetworkConnectionToClient_0), this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145604, XrefRangeEnd = 145647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnServerDisconnect(NetworkConnectionToClient conn)
    {
        // One-argument layout, the same as OnServerConnect.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // Virtual dispatch with the connection as the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnServerDisconnect_Public_Virtual_Void_NetworkConnectionToClient_0), this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145647, XrefRangeEnd = 145657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnServerReady(NetworkConnectionToClient conn)
    {
        // One-argument layout, the same as OnServerConnect.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // Virtual dispatch with the connection as the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnServerReady_Public_Virtual_Void_NetworkConnectionToClient_0), this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145657, XrefRangeEnd = 145664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnClientConnect()
    {
        // Same virtual dispatch with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnClientConnect_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145664, XrefRangeEnd = 145672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnClientDisconnect()
    {
        // Same virtual dispatch with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnClientDisconnect_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145672, XrefRangeEnd = 145679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnServerAddPlayer(NetworkConnectionToClient conn)
    {
        // One-argument layout, the same as OnServerConnect.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // Virtual dispatch. The native override decides whether the player is added here or
        // through another method such as OnServerAddPlayerDelayed or BaseOnServerAddPlayer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnServerAddPlayer_Public_Virtual_Void_NetworkConnectionToClient_0), this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145679, XrefRangeEnd = 145685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator OnServerAddPlayerDelayed(NetworkConnectionToClient conn)
    {
        // One-argument layout. The connection passed here is the value the iterator's conn field
        // holds.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // This method is not virtual, so it is invoked through its handle directly, without the
        // per-object override lookup used for the On… callbacks.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnServerAddPlayerDelayed_Public_IEnumerator_NetworkConnectionToClient_0, this.Pointer, (void**)array, out IntPtr exc);
        // Any native exception is rethrown before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns a wrapper for the native enumerator object, or null when the native method
        // returns a zero pointer. The enumerator only advances when something calls MoveNext on
        // it.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 145690, RefRangeEnd = 145691, XrefRangeStart = 145685, XrefRangeEnd = 145690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPlayerAssetId()
    {
        // Non-virtual call with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerAssetId_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145695, XrefRangeEnd = 145723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCheckExtCodeHandler(NetworkConnectionToClient conn, PlayerCheckExtCodeMessage msg)
    {
        // Two argument slots, filled in parameter order: the connection first, the message second.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // The message is a boxed native value type. il2cpp_object_unbox yields the address of its
        // data, which is the form runtime_invoke expects for a value-type argument. The NotNull
        // conversion means a null msg throws before the call is made.
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
        // Invoked directly through the handle for a private native method, so no override lookup
        // takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckExtCodeHandler_Private_Void_NetworkConnectionToClient_PlayerCheckExtCodeMessage_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145786, XrefRangeEnd = 145792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPlayerConnectHandler(PlayerConnectMessage msg)
    {
        IntPtr* array = stackalloc IntPtr[1];
        // The only argument is a value-type message, passed as the address of its unboxed data. A
        // null msg throws on the managed side before the invoke.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerConnectHandler_Private_Void_PlayerConnectMessage_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145863, XrefRangeEnd = 145950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPlayerConnectSuccessHandler(PlayerConnectSuccessMessage msg)
    {
        IntPtr* array = stackalloc IntPtr[1];
        // Same unboxed value-type argument passing as OnPlayerConnectHandler.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerConnectSuccessHandler_Private_Void_PlayerConnectSuccessMessage_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146004, XrefRangeEnd = 146038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnClientConnectHandler(NetworkConnectionToClient conn, ClientConnectSynDataToServerMessage msg)
    {
        // Two argument slots, filled in the order the native signature declares: the connection
        // first, the message second.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // The message is passed by the address of its unboxed data. The connection may be null;
        // the message may not.
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClientConnectHandler_Private_Void_NetworkConnectionToClient_ClientConnectSynDataToServerMessage_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146038, XrefRangeEnd = 146044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public uint GetClientIndex(NetworkConnectionToClient conn)
    {
        // One-argument layout with a reference argument.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // runtime_invoke returns value-type results boxed in a native object, so ptr points to a
        // box rather than to the number itself.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientIndex_Private_UInt32_NetworkConnectionToClient_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed data, which is read as a four-byte uint. A zero
        // ptr is not checked for here.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146057, RefRangeEnd = 146058, XrefRangeStart = 146044, XrefRangeEnd = 146057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public uint GetExitClientIndex(NetworkConnectionToClient conn)
    {
        // Same one-argument layout as GetClientIndex.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExitClientIndex_Private_UInt32_NetworkConnectionToClient_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxed-uint unwrapping as GetClientIndex.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 146062, RefRangeEnd = 146073, XrefRangeStart = 146058, XrefRangeEnd = 146062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsSteamTransport()
    {
        // No arguments. The bool result comes back boxed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSteamTransport_Public_Boolean_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result and reads one byte as a bool. The result is read fresh on every call
        // and is not cached.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 146080, RefRangeEnd = 146082, XrefRangeStart = 146073, XrefRangeEnd = 146080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsLobbyTransport()
    {
        // Same no-argument boxed-bool call as IsSteamTransport, with a different handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLobbyTransport_Public_Boolean_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // One byte read from the unboxed result, as in IsSteamTransport.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 146096, RefRangeEnd = 146099, XrefRangeStart = 146082, XrefRangeEnd = 146096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsLANTransport()
    {
        // Same no-argument boxed-bool call as IsSteamTransport, with a different handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLANTransport_Public_Boolean_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // One byte read from the unboxed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146099, XrefRangeEnd = 146103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NetworkRoomManagerExt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr))
    {
        // The chained constructor first allocates an uninitialised native object of this class and
        // wraps it. This line then runs the native parameterless constructor on that object, so
        // its fields take whatever values native construction gives them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
        // If the native constructor throws, the exception surfaces here. By then the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146103, XrefRangeEnd = 146104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BaseOnServerAddPlayer(NetworkConnectionToClient conn)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
        // Non-virtual call with one reference argument. The connection may be null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseOnServerAddPlayer_Private_Void_NetworkConnectionToClient_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void StartAoi()
    {
        // Its handle comes from a name lookup in the static constructor, not from a token. The
        // call itself has the same form as the other no-argument methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAoi_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TransportType defaultTransportMapping(int port)
    {
        IntPtr* array = stackalloc IntPtr[1];
        // A value-type argument is passed by address, here the address of the method's own copy of
        // port. The address only has to stay valid for the synchronous call.
        array[0] = (IntPtr)(&port);
        // Invoked directly through the handle resolved by name and signature.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_defaultTransportMapping_Public_TransportType_Int32_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result comes back boxed. It is unboxed and read with TransportType's own size.
        return *(TransportType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public void GetRoomingServerInfo(string roomCode)
    {
        IntPtr* array = stackalloc IntPtr[1];
        // Each call allocates a new native string from the managed one and passes its pointer as
        // the argument.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(roomCode);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomingServerInfo_Public_Void_String_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Connect(Mirror.Discovery.ServerResponse info)
    {
        IntPtr* array = stackalloc IntPtr[1];
        // ServerResponse is a boxed value type: the address of its unboxed data is passed, and a
        // null info throws before the invoke.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_ServerResponse_0, this.Pointer, (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static fields
    private static readonly IntPtr NativeMethodInfoPtr_StartAoi_Public_Void_0;
    /// <summary>
    /// Handles stored once by the static constructor and read by the wrappers above. The runtime
    /// never reassigns them after initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_defaultTransportMapping_Public_TransportType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoomingServerInfo_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_ServerResponse_0;
    /// <summary>
    /// Field handles are opaque runtime descriptors. FieldAddress turns each one into a byte
    /// offset; they are not offsets themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NetworkData;
    private static readonly IntPtr NativeFieldInfoPtr_ServerPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_conns;
    private static readonly IntPtr NativeFieldInfoPtr_connList;
    private static readonly IntPtr NativeFieldInfoPtr_RoomCode;
    private static readonly IntPtr NativeFieldInfoPtr_LobbyRoom;
    private static readonly IntPtr NativeFieldInfoPtr_Port;
    private static readonly IntPtr NativeFieldInfoPtr_ServerId;
    private static readonly IntPtr NativeFieldInfoPtr_NewClient;
    private static readonly IntPtr NativeFieldInfoPtr_ExtCode;
    private static readonly IntPtr NativeFieldInfoPtr_RoomPing;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerMax;
    private static readonly IntPtr NativeFieldInfoPtr_networkStatistics;
    private static readonly IntPtr NativeFieldInfoPtr_isLocalServer;
    private static readonly IntPtr NativeFieldInfoPtr_clientStart;
    private static readonly IntPtr NativeFieldInfoPtr_switchingClients;
    /// <summary>
    /// Method handles used either directly with il2cpp_runtime_invoke or, for the virtual
    /// callbacks, as the key for the per-object override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartHost_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStopClient_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStopHost_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnServerConnect_Public_Virtual_Void_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnServerDisconnect_Public_Virtual_Void_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnServerReady_Public_Virtual_Void_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClientConnect_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClientDisconnect_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnServerAddPlayer_Public_Virtual_Void_NetworkConnectionToClient_0;
    /// <summary>
    /// Handle for the non-virtual method that returns the native enumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnServerAddPlayerDelayed_Public_IEnumerator_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerAssetId_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchNetwork_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCheckExtCodeHandler_Private_Void_NetworkConnectionToClient_PlayerCheckExtCodeMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCheckExtCodeSuccessHandler_Private_Void_PlayerCheckExtCodeSuccessMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerConnectErrorHandler_Private_Void_PlayerConnectErrorMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerConnectHandler_Private_Void_PlayerConnectMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerConnectedToVerify_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerConnectSuccessHandler_Private_Void_PlayerConnectSuccessMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerConnectSuccess_Private_Void_NetworkConnectionToClient_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClientConnectHandler_Private_Void_NetworkConnectionToClient_ClientConnectSynDataToServerMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClientIndex_Private_UInt32_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExitClientIndex_Private_UInt32_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSteamTransport_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLobbyTransport_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLANTransport_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BaseOnServerAddPlayer_Private_Void_NetworkConnectionToClient_0;

    // Constructors
    public NetworkRoomManagerExt(IntPtr pointer)
         : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every property and call wrapper relies on the
    /// handles it fills in.
    /// </summary>
    static NetworkRoomManagerExt()
    {
        // Locates the native class by assembly file, namespace and class name. Every later lookup
        // in this constructor takes this pointer, so it must be assigned first.
        Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkRoomManagerExt");
        // Runs the native class initialiser, so the native type's static state is ready before any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly, including case. isLocalServer and NetworkData, for example, are
        // spelled differently in their first letters.
        NativeFieldInfoPtr_NetworkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "NetworkData");
        NativeFieldInfoPtr_ServerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "ServerPrefab");
        NativeFieldInfoPtr_conns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "conns");
        NativeFieldInfoPtr_connList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "connList");
        NativeFieldInfoPtr_RoomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "RoomCode");
        NativeFieldInfoPtr_LobbyRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "LobbyRoom");
        NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "Port");
        NativeFieldInfoPtr_ServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "ServerId");
        NativeFieldInfoPtr_NewClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "NewClient");
        NativeFieldInfoPtr_ExtCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "ExtCode");
        NativeFieldInfoPtr_RoomPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "RoomPing");
        NativeFieldInfoPtr_PlayerMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "PlayerMax");
        NativeFieldInfoPtr_networkStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "networkStatistics");
        NativeFieldInfoPtr_isLocalServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "isLocalServer");
        NativeFieldInfoPtr_clientStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "clientStart");
        NativeFieldInfoPtr_switchingClients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "switchingClients");
        // Method handles are looked up by metadata token. A token selects one exact native method
        // even where names are overloaded, but it must belong to this class in the loaded
        // assembly.
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673472);
        NativeMethodInfoPtr_OnStartHost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673473);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673474);
        NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673475);
        NativeMethodInfoPtr_OnStopServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673476);
        NativeMethodInfoPtr_OnStopClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673477);
        NativeMethodInfoPtr_OnStopHost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673478);
        NativeMethodInfoPtr_OnServerConnect_Public_Virtual_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673479);
        NativeMethodInfoPtr_OnServerDisconnect_Public_Virtual_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673480);
        NativeMethodInfoPtr_OnServerReady_Public_Virtual_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673481);
        NativeMethodInfoPtr_OnClientConnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673482);
        NativeMethodInfoPtr_OnClientDisconnect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673483);
        NativeMethodInfoPtr_OnServerAddPlayer_Public_Virtual_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673484);
        // The iterator-returning method is resolved by token in the same way as the callbacks.
        NativeMethodInfoPtr_OnServerAddPlayerDelayed_Public_IEnumerator_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673485);
        NativeMethodInfoPtr_SetPlayerAssetId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673486);
        NativeMethodInfoPtr_SwitchNetwork_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673487);
        NativeMethodInfoPtr_OnCheckExtCodeHandler_Private_Void_NetworkConnectionToClient_PlayerCheckExtCodeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673488);
        NativeMethodInfoPtr_OnCheckExtCodeSuccessHandler_Private_Void_PlayerCheckExtCodeSuccessMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673489);
        NativeMethodInfoPtr_OnPlayerConnectErrorHandler_Private_Void_PlayerConnectErrorMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673490);
        NativeMethodInfoPtr_OnPlayerConnectHandler_Private_Void_PlayerConnectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673491);
        NativeMethodInfoPtr_PlayerConnectedToVerify_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673492);
        NativeMethodInfoPtr_OnPlayerConnectSuccessHandler_Private_Void_PlayerConnectSuccessMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673493);
        NativeMethodInfoPtr_PlayerConnectSuccess_Private_Void_NetworkConnectionToClient_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673494);
        NativeMethodInfoPtr_OnClientConnectHandler_Private_Void_NetworkConnectionToClient_ClientConnectSynDataToServerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673495);
        NativeMethodInfoPtr_GetClientIndex_Private_UInt32_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673496);
        NativeMethodInfoPtr_GetExitClientIndex_Private_UInt32_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673497);
        NativeMethodInfoPtr_IsSteamTransport_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673498);
        NativeMethodInfoPtr_IsLobbyTransport_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673499);
        NativeMethodInfoPtr_IsLANTransport_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673501);
        NativeMethodInfoPtr_BaseOnServerAddPlayer_Private_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, 100673502);
        // These four have no token here: they are found by name.
        NativeMethodInfoPtr_StartAoi_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, false, "StartAoi", "System.Void");
        // A name lookup also gives the full return type name and each parameter type name, which
        // tell overloads apart. The false argument marks the method as not generic.
        NativeMethodInfoPtr_defaultTransportMapping_Public_TransportType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, false, "defaultTransportMapping", "Garverel.TransportType", "System.Int32");
        // The signature names System.String as the parameter type, matching the native string the
        // wrapper passes.
        NativeMethodInfoPtr_GetRoomingServerInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, false, "GetRoomingServerInfo", "System.Void", "System.String");
        // The parameter type is named with its full namespace, Mirror.Discovery.ServerResponse, as
        // the native metadata lists it.
        NativeMethodInfoPtr_Connect_Public_Void_ServerResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, false, "Connect", "System.Void", "Mirror.Discovery.ServerResponse");
    }

    // Nested types

    [ObfuscatedName("Garverel.NetworkRoomManagerExt+<OnServerAddPlayerDelayed>d__29")]
    public sealed class OnServerAddPlayerDelayedIterator : Il2CppSystem.Object
    {
        // Constructors
        public OnServerAddPlayerDelayedIterator(IntPtr pointer)
             : base(pointer)
        {
        }

        /// <summary>
        /// Runs separately from the outer static constructor and fills in the handles this nested
        /// wrapper uses.
        /// </summary>
        static OnServerAddPlayerDelayedIterator()
        {
            // The nested native class is found by name under the outer class pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkRoomManagerExt>.NativeClassPtr, "<OnServerAddPlayerDelayed>d__29");
            // Initialises the nested native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr);
            // The native field names use angle brackets and prefixes. They are given exactly as
            // they appear in the native class, and the managed properties below expose them under
            // plain names.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_conn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, "conn");
            // Method handles for the nested class are looked up by token, in the same way as for
            // the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, 100673503);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, 100673504);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, 100673505);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, 100673506);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, 100673507);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRoomManagerExt.OnServerAddPlayerDelayedIterator>.NativeClassPtr, 100673508);
        }

        // Fields
        public int state
        {
            // The iterator's position as an int, read and written in place. Writing to it changes
            // the native iterator's own state.
            get => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_state);
            set => *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr_state) = value;
        }

        public Il2CppSystem.Object current
        {
            // Reads the stored object field directly, with the same null-for-zero rule as the
            // outer reference fields.
            get => GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current);
            set => SetObjectField(this, NativeFieldInfoPtr_current, value);
        }

        public NetworkRoomManagerExt owner
        {
            // A reference back to the manager, wrapped through the object pool. It reads as null
            // if the field holds zero.
            get => GetObjectField<NetworkRoomManagerExt>(this, NativeFieldInfoPtr_owner);
            set => SetObjectField(this, NativeFieldInfoPtr_owner, value);
        }

        public NetworkConnectionToClient conn
        {
            // Named after OnServerAddPlayerDelayed's conn parameter, and set and read with the
            // same write-barrier and null rules as other reference fields.
            get => GetObjectField<NetworkConnectionToClient>(this, NativeFieldInfoPtr_conn);
            set => SetObjectField(this, NativeFieldInfoPtr_conn, value);
        }

        // Methods
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Direct invoke with no arguments; any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145200, XrefRangeEnd = 145221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            // Advances the native iterator one step. The result is a boxed bool.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // True means a new Current value is available; false means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invoked through the handle of the generic Current getter. A zero result yields
                // null rather than a wrapper.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145221, XrefRangeEnd = 145226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Direct invoke with no arguments. Whatever the native Reset does, including throwing,
            // surfaces through the exception check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invoked through the non-generic Current getter's handle, with the same
                // null-for-zero wrapping as the generic getter.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        // Static fields
        private static readonly IntPtr NativeFieldInfoPtr_state;
        /// <summary>
        /// Handles filled in by the nested static constructor. Like the outer handles, they are
        /// resolved once and then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_conn;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
