/*
 * Exposes a native IL2CPP object of the RoomClientPing class to managed code: each method call is
 * forwarded through il2cpp_runtime_invoke, and each field is read or written by pointer arithmetic
 * on the native object. The static constructor resolves the native class, then its field info
 * pointers by name and its method info pointers by metadata token. Every other member reads those
 * cached pointers, so that constructor must finish before any of them is used. Method wrappers
 * pack arguments into a native pointer array, invoke, rethrow any native exception and unbox
 * value-type results. A nested value type wraps the state of the asynchronous Connect method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Mirror.FizzySteam;
using Steamworks;

namespace Garverel
{
    /// <summary>
    /// Each instance holds only a pointer to one native object, kept through the NextCommon base,
    /// so several wrappers built from the same pointer all act on that single native object.
    /// </summary>
    public class RoomClientPing : NextCommon
    {
        /// <summary>
        /// Field info handles start as zero and are filled once by the static constructor;
        /// il2cpp_field_get_offset later turns each into the byte offset that the field accessors
        /// add to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Connected_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LobbyInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rtt;
        private static readonly IntPtr NativeFieldInfoPtr_HostConnection;
        private static readonly IntPtr NativeFieldInfoPtr_cancelToken;
        private static readonly IntPtr NativeFieldInfoPtr_c_onConnectionChange;
        private static readonly IntPtr NativeFieldInfoPtr_connectedComplete;
        private static readonly IntPtr NativeFieldInfoPtr_OnConnected;
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionTimeout;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_connectTime;
        private static readonly IntPtr NativeFieldInfoPtr_Host;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        private static readonly IntPtr NativeFieldInfoPtr_pingTime;
        private static readonly IntPtr NativeFieldInfoPtr_Stopwatch;
        private static readonly IntPtr NativeFieldInfoPtr_clientTime;
        private static readonly IntPtr NativeFieldInfoPtr_lostPing;
        /// <summary>
        /// Method info handles tell il2cpp_runtime_invoke which native method to run; each wrapper
        /// below passes exactly one of them and never changes it after the static constructor
        /// assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Connected_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Error_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ping_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyInfo_Public_get_LobbyInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyInfo_Public_set_Void_LobbyInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnConnected_Private_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnConnected_Private_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EarlyUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateClient_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalDisconnect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConnectedComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectionFailed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushData_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendPing_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Private_Void_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order of steps matters here: the class pointer must be stored before any field or
        /// method lookup, because every lookup takes it as its first argument.
        /// </summary>
        static RoomClientPing()
        {
            // The native class is found by assembly file name, namespace and class name; the
            // nested state machine type later resolves itself relative to this same pointer.
            Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoomClientPing");
            // Runs the native class initialization before any field or method handle is used, so
            // native static state is ready before the first instance is created or accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracket names of
            // auto-property backing fields, so these strings must match the native names character
            // for character.
            RoomClientPing.NativeFieldInfoPtr__Connected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "<Connected>k__BackingField");
            RoomClientPing.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "<Error>k__BackingField");
            RoomClientPing.NativeFieldInfoPtr__LobbyInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "<LobbyInfo>k__BackingField");
            RoomClientPing.NativeFieldInfoPtr__rtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "_rtt");
            RoomClientPing.NativeFieldInfoPtr_HostConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "HostConnection");
            RoomClientPing.NativeFieldInfoPtr_cancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "cancelToken");
            RoomClientPing.NativeFieldInfoPtr_c_onConnectionChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "c_onConnectionChange");
            RoomClientPing.NativeFieldInfoPtr_connectedComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "connectedComplete");
            RoomClientPing.NativeFieldInfoPtr_OnConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "OnConnected");
            RoomClientPing.NativeFieldInfoPtr_ConnectionTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "ConnectionTimeout");
            RoomClientPing.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "time");
            RoomClientPing.NativeFieldInfoPtr_connectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "connectTime");
            RoomClientPing.NativeFieldInfoPtr_Host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "Host");
            RoomClientPing.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "timer");
            RoomClientPing.NativeFieldInfoPtr_pingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "pingTime");
            RoomClientPing.NativeFieldInfoPtr_Stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "Stopwatch");
            RoomClientPing.NativeFieldInfoPtr_clientTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "clientTime");
            RoomClientPing.NativeFieldInfoPtr_lostPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "lostPing");
            // Methods are resolved by metadata token rather than by name, which picks one exact
            // method without a signature string; the tokens run consecutively, one per method, in
            // the same order as the handle declarations above.
            RoomClientPing.NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673593);
            RoomClientPing.NativeMethodInfoPtr_set_Connected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673594);
            RoomClientPing.NativeMethodInfoPtr_get_Error_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673595);
            RoomClientPing.NativeMethodInfoPtr_set_Error_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673596);
            RoomClientPing.NativeMethodInfoPtr_get_Ping_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673597);
            RoomClientPing.NativeMethodInfoPtr_set_Ping_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673598);
            RoomClientPing.NativeMethodInfoPtr_get_LobbyInfo_Public_get_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673599);
            RoomClientPing.NativeMethodInfoPtr_set_LobbyInfo_Public_set_Void_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673600);
            RoomClientPing.NativeMethodInfoPtr_add_OnConnected_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673601);
            RoomClientPing.NativeMethodInfoPtr_remove_OnConnected_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673602);
            RoomClientPing.NativeMethodInfoPtr_Update_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673603);
            RoomClientPing.NativeMethodInfoPtr_EarlyUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673604);
            RoomClientPing.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673605);
            RoomClientPing.NativeMethodInfoPtr_Reconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673606);
            RoomClientPing.NativeMethodInfoPtr_CreateClient_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673607);
            RoomClientPing.NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673608);
            RoomClientPing.NativeMethodInfoPtr_Connect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673609);
            RoomClientPing.NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673610);
            RoomClientPing.NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673611);
            RoomClientPing.NativeMethodInfoPtr_Dispose_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673612);
            RoomClientPing.NativeMethodInfoPtr_InternalDisconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673613);
            RoomClientPing.NativeMethodInfoPtr_SetConnectedComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673614);
            RoomClientPing.NativeMethodInfoPtr_OnConnectionFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673615);
            RoomClientPing.NativeMethodInfoPtr_FlushData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673616);
            RoomClientPing.NativeMethodInfoPtr_OnDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673617);
            RoomClientPing.NativeMethodInfoPtr_SendPing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673618);
            RoomClientPing.NativeMethodInfoPtr_ReceiveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673619);
            RoomClientPing.NativeMethodInfoPtr_Send_Private_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673620);
            RoomClientPing.NativeMethodInfoPtr_Active_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673621);
            RoomClientPing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, 100673622);
        }

        /// <summary>
        /// Reads the same storage as _Connected_k__BackingField below, but through the native
        /// getter, so any logic inside that getter runs as well.
        /// </summary>
        public unsafe bool Connected
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any, that il2cpp_runtime_invoke reports
                // instead of throwing.
                IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed instead of an
                // empty one.
                void* args = null;
                // Il2CppObjectBaseToPtrNotNull supplies the native object as the call's receiver
                // and throws if this wrapper no longer refers to a native object, so the native
                // call never runs on a null receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A nonzero exception pointer is turned into a managed exception and thrown here,
                // so the unboxing step after it only runs when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is a boxed bool;
                // unboxing yields the address of its data, which is read as a single bool.
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Same call pattern as Connected; the value is also readable and writable directly through
        /// _Error_k__BackingField below.
        /// </summary>
        public unsafe bool Error
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_get_Error_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// The boxed result is read as four bytes, matching the Int32 return type named in the
        /// handle; none of the field accessors below exposes Ping's storage, so this getter is how
        /// managed code obtains it.
        /// </summary>
        public unsafe int Ping
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_get_Ping_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// A reference-type property, so unlike the getters above its result is not unboxed but
        /// wrapped.
        /// </summary>
        public unsafe LobbyInfo LobbyInfo
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_get_LobbyInfo_Public_get_LobbyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null and yields null here; otherwise
                // Il2CppObjectPool supplies a LobbyInfo wrapper for that native pointer.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<LobbyInfo>(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exception;
                // A one-slot array on the stack holds the single argument pointer; it lives only
                // for this call, which is enough because the native method receives it
                // synchronously.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, turns a
                // null value into a zero pointer, so assigning null clears the native property
                // instead of throwing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_set_LobbyInfo_Public_set_Void_LobbyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Adds a native Il2CppSystem.Action to the OnConnected event through its native add
        /// accessor; assigning the OnConnected field below instead replaces the stored delegate
        /// outright.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147304, XrefRangeEnd = 147308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnConnected(Il2CppSystem.Action value)
        {
            // Same invoke-then-rethrow pattern as the property getters, with one argument: the
            // delegate's native pointer.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_add_OnConnected_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor; removal matches the native
        /// delegate object, so a handler must be removed with the same Il2CppSystem.Action
        /// wrapper's native object that was added.
        /// </summary>
        [CachedScanResults(RefRangeStart = 147312, RefRangeEnd = 147314, XrefRangeStart = 147308, XrefRangeEnd = 147312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        [SpecialName]
        public unsafe void remove_OnConnected(Il2CppSystem.Action value)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_remove_OnConnected_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native EarlyUpdate with no arguments; any native exception is rethrown
        /// as a managed one before this wrapper returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147339, XrefRangeEnd = 147347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EarlyUpdate()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_EarlyUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native LateUpdate; the wrapper is public even though its handle name
        /// marks the native method private, and the call goes through without an access check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147347, XrefRangeEnd = 147348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void LateUpdate()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Reconnect with no arguments and returns nothing; its effect can
        /// only be observed through the properties and fields of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147348, XrefRangeEnd = 147349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reconnect()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_Reconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The managed host string is converted to a new native string on every call, and that
        /// native string's pointer is the single argument passed to the native CreateClient.
        /// </summary>
        [CachedScanResults(RefRangeStart = 147365, RefRangeEnd = 147366, XrefRangeStart = 147349, XrefRangeEnd = 147365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void CreateClient(string host)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(host);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_CreateClient_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Shutdown; like the other void wrappers, the result pointer is
        /// ignored and only the exception pointer is checked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147366, XrefRangeEnd = 147368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Shutdown()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nested state machine type uses AsyncVoidMethodBuilder, so the native Connect is
        /// async void: this wrapper returns once the native method first suspends at an await, not
        /// when connecting ends, and callers cannot await it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 147374, RefRangeEnd = 147376, XrefRangeStart = 147368, XrefRangeEnd = 147374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Connect()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_Connect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Steam callback struct is passed by the address of its data: the wrapper's boxed
        /// struct is unboxed, and that address goes into the argument slot; a null param throws
        /// before the native call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147376, XrefRangeEnd = 147396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnConnectionStatusChanged(SteamNetConnectionStatusChangedCallback_t param)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Disconnect with no arguments; the state fields below, such as the
        /// Connected backing field, show its outcome.
        /// </summary>
        [CachedScanResults(RefRangeStart = 147413, RefRangeEnd = 147417, XrefRangeStart = 147396, XrefRangeEnd = 147413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void Disconnect()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_Disconnect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base Dispose: a call through a
        /// NextCommon reference runs the base wrapper, and only a call through a RoomClientPing
        /// reference reaches this native Dispose handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147417, XrefRangeEnd = 147421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe new void Dispose()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_Dispose_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InternalDisconnect; the wrapper exposes a method whose handle
        /// name marks it private, so calling it skips whatever sequencing the public Disconnect
        /// performs around it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 147432, RefRangeEnd = 147435, XrefRangeStart = 147421, XrefRangeEnd = 147432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void InternalDisconnect()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_InternalDisconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SetConnectedComplete with no arguments; the connectedComplete
        /// field below holds the completion source involved in connecting.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147435, XrefRangeEnd = 147440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetConnectedComplete()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_SetConnectedComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnConnectionFailed with no arguments; calling it directly runs
        /// the native handler outside whatever event would normally trigger it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void OnConnectionFailed()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_OnConnectionFailed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native FlushData with no arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void FlushData()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_FlushData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisconnected with no arguments, using the same receiver check
        /// and exception rethrow as every wrapper here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void OnDisconnected()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_OnDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SendPing; the pingTime, Stopwatch, clientTime and lostPing fields
        /// below are the native state it has access to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147440, XrefRangeEnd = 147449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendPing()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_SendPing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ReceiveData with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReceiveData()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_ReceiveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native bool result by unboxing it, the same way as the Connected getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Active()
        {
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr_Active_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; until that call returns, the native fields hold only their
        /// zeroed allocation state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 147483, RefRangeEnd = 147484, XrefRangeStart = 147481, XrefRangeEnd = 147483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe RoomClientPing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr))
        {
            // The constructor call follows the same invoke-then-rethrow pattern; if it throws, the
            // allocated native object stays wrapped by this instance in its partly built state.
            IntPtr exception;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer is assumed to refer to a RoomClientPing instance, and nothing checks that.
        /// </summary>
        public RoomClientPing(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reading or writing the auto-property backing field directly skips the native
        /// get_Connected and set_Connected methods but touches the same storage, so Connected
        /// reflects any value written here.
        /// </summary>
        public unsafe bool _Connected_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset,
                // recomputed from the field handle on every access.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__Connected_k__BackingField));
                // The bool is read straight from native memory, so each read sees the current
                // native value rather than a cached copy.
                return *(bool*)fieldAddress;
            }
            // A plain memory write with no write barrier; this is enough because a bool holds no
            // object reference for the garbage collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__Connected_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing field of the Error property; writing it here changes what the native Error
        /// getter returns, even though the native setter is private.
        /// </summary>
        public unsafe bool _Error_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__Error_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__Error_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing field of LobbyInfo; the accessors here bypass the native getter and setter but
        /// share their storage.
        /// </summary>
        public unsafe LobbyInfo _LobbyInfo_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__LobbyInfo_k__BackingField));
                // The field slot holds an object pointer, which is read first and then wrapped
                // only if it is not zero.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LobbyInfo>(objectPointer) : null;
            }
            set
            {
                // The receiver pointer is fetched once and reused for both the object argument and
                // the field address of the write barrier call.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector registers the new reference; a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__LobbyInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The whole ExponentialMovingAverage struct is copied by value on read and written back by
        /// a raw memory copy, which fits because the field stores the struct inline and the write
        /// uses no barrier.
        /// </summary>
        public unsafe ExponentialMovingAverage _rtt
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__rtt));
                return *(ExponentialMovingAverage*)fieldAddress;
            }
            set
            {
                *(ExponentialMovingAverage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr__rtt)) = value;
            }
        }

        /// <summary>
        /// The connection handle is a small struct stored inline and copied by value; assigning it
        /// changes which handle later native calls use, not the connection itself.
        /// </summary>
        public unsafe HSteamNetConnection HostConnection
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_HostConnection));
                return *(HSteamNetConnection*)fieldAddress;
            }
            set
            {
                *(HSteamNetConnection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_HostConnection)) = value;
            }
        }

        /// <summary>
        /// Holds a native CancellationTokenSource; reads return a wrapper, or null when the slot is
        /// zero, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource cancelToken
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_cancelToken));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_cancelToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native Steamworks Callback object for connection status changes; keeping it
        /// referenced from this object keeps that callback reachable as long as this object is.
        /// </summary>
        public unsafe Callback<SteamNetConnectionStatusChangedCallback_t> c_onConnectionChange
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_c_onConnectionChange));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Callback<SteamNetConnectionStatusChangedCallback_t>>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_c_onConnectionChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Completion source whose result type is itself a Task; reads wrap the stored native
        /// object, and replacing it affects only code that reads the field afterwards.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Threading.Tasks.Task> connectedComplete
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_connectedComplete));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Threading.Tasks.Task>>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_connectedComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage of the OnConnected event: assigning here replaces every subscriber at once,
        /// whereas add_OnConnected and remove_OnConnected change one handler through the native
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action OnConnected
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_OnConnected));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_OnConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimeSpan is stored inline, so it is copied out on read and written back whole on
        /// assignment with a raw store.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan ConnectionTimeout
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_ConnectionTimeout));
                return *(Il2CppSystem.TimeSpan*)fieldAddress;
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_ConnectionTimeout)) = value;
            }
        }

        /// <summary>
        /// A plain float read and written in place; the shown code fixes no unit for it.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_time));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// A plain float stored inline; assignments take effect for native code on its next read,
        /// with no notification.
        /// </summary>
        public unsafe float connectTime
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_connectTime));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_connectTime)) = value;
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, so the returned value is
        /// a snapshot that later native changes do not alter.
        /// </summary>
        public unsafe string Host
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_Host));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                // The setter allocates a new native string from the managed value and stores its
                // pointer with the write barrier, replacing the previous string reference.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_Host)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a native object of the global Timer type; reads return a wrapper or null, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe global::Timer timer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_timer));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Timer>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline and accessed by direct memory read and write, like time and
        /// connectTime.
        /// </summary>
        public unsafe float pingTime
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_pingTime));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_pingTime)) = value;
            }
        }

        /// <summary>
        /// Holds a native Stopwatch; the wrapper returned by reads controls the same native
        /// stopwatch that native code uses, since only the pointer is wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch Stopwatch
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_Stopwatch));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_Stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline; it is read and written directly at its offset.
        /// </summary>
        public unsafe float clientTime
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_clientTime));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_clientTime)) = value;
            }
        }

        /// <summary>
        /// A four-byte int read and written in place; nothing here limits its range or resets it.
        /// </summary>
        public unsafe int lostPing
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_lostPing));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing.NativeFieldInfoPtr_lostPing)) = value;
            }
        }

        /// <summary>
        /// Wraps the state of the asynchronous Connect method: a value type whose wrapper holds a
        /// boxed instance, so field writes and MoveNext calls through it act on that boxed instance
        /// only.
        /// </summary>
        [ObfuscatedName("Garverel.RoomClientPing+<Connect>d__38")]
        public sealed class _Connect_d__38 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type relative to the outer class pointer, so the outer class
            /// must be resolved first; then field handles by name and method handles by token.
            /// </summary>
            static _Connect_d__38()
            {
                // Looks the type up as a nested type of RoomClientPing by its angle-bracket name,
                // which is why the outer class pointer must already be set.
                Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomClientPing>.NativeClassPtr, "<Connect>d__38");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr);
                RoomClientPing._Connect_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, "<>1__state");
                RoomClientPing._Connect_d__38.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, "<>t__builder");
                RoomClientPing._Connect_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, "<>4__this");
                RoomClientPing._Connect_d__38.NativeFieldInfoPtr__connectedCompleteTask_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, "<connectedCompleteTask>5__2");
                RoomClientPing._Connect_d__38.NativeFieldInfoPtr__timeOutTask_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, "<timeOutTask>5__3");
                RoomClientPing._Connect_d__38.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, "<>u__1");
                // The two method tokens continue directly after the outer class's last token,
                // following the same one-per-method order as the outer constructor.
                RoomClientPing._Connect_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, 100673623);
                RoomClientPing._Connect_d__38.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr, 100673624);
            }

            /// <summary>
            /// Advances the async Connect by one step, from its current state to its next
            /// suspension or its end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147179, XrefRangeEnd = 147304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                void* args = null;
                // Methods of a value type expect the address of the struct data as their receiver,
                // so the boxed object is unboxed first instead of being passed as a reference.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing._Connect_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands the state machine an interface reference to use for its later resumptions; the
            /// argument may be null, which is passed as a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the receiver is the unboxed address of this wrapper's boxed
                // struct.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomClientPing._Connect_d__38.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without copying or initializing it.
            /// </summary>
            public _Connect_d__38(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the state machine struct without running any
            /// initializer, so every field starts in its zeroed allocation state.
            /// </summary>
            public _Connect_d__38() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomClientPing._Connect_d__38>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Current position of the state machine; by the usual async convention, -1 means
            /// running or not yet started, -2 finished, and non-negative values identify the await
            /// it is suspended at.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter boxes a copy of the inline builder struct, and there is no setter, so
            /// changes made through the returned builder never reach this state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the bytes at the field address into a new boxed
                    // AsyncVoidMethodBuilder, which is then wrapped.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The RoomClientPing instance that started this Connect call; reads return null if the
            /// slot is zero.
            /// </summary>
            public unsafe RoomClientPing __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomClientPing>(objectPointer) : null;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because it is an object reference held in
                    // the boxed state machine.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The connected-complete task kept across awaits so it is still available when the
            /// state machine resumes.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.Task _connectedCompleteTask_5__2
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr__connectedCompleteTask_5__2));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr__connectedCompleteTask_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The time-out task kept across awaits alongside the connected-complete task.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.Task _timeOutTask_5__3
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr__timeOutTask_5__3));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr__timeOutTask_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The pending awaiter, whose result type is a Task; like the builder, it is returned
            /// as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomClientPing._Connect_d__38.NativeFieldInfoPtr___u__1));
                    // Copies the inline awaiter bytes into a new boxed TaskAwaiter and wraps it,
                    // so reading this does not disturb the stored awaiter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Field and method handles for the nested type, filled by its static constructor and
            /// then read by every accessor and wrapper above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__connectedCompleteTask_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__timeOutTask_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
