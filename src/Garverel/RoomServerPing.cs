/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. The static constructor looks
 * up the class, its five instance fields and its method handles once. Each property reads or
 * writes one field at the byte offset the runtime reports for it. Each method hands its call to
 * il2cpp_runtime_invoke on this object's native pointer and then rethrows any exception raised on
 * the native side. The fields cover a Steam listen socket, an Int32 connection counter, a
 * BidirectionalDictionary keyed by HSteamNetConnection, a Steam status-change Callback and a
 * global Timer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror.FizzySteam;
using Steamworks;
namespace Garverel
{
    /// <summary>
    /// Managed handle over one native RoomServerPing object; the only per-instance state on this
    /// side is the pointer handed to the NextCommon base, and every property reads or writes the
    /// native object itself.
    /// </summary>
    public class RoomServerPing : NextCommon
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer without running its native
        /// constructor; the parameterless constructor below is the one that allocates and
        /// initialises a new object.
        /// </summary>
        public RoomServerPing(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles are static and readonly, so all instances share them; they are resolved by
        /// name in the static constructor, and the properties turn them into byte offsets on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Socket;
        private static readonly IntPtr NativeFieldInfoPtr_nextConnectionID;
        private static readonly IntPtr NativeFieldInfoPtr_connToMirrorID;
        private static readonly IntPtr NativeFieldInfoPtr_c_onConnectionChange;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and a wrapper
        /// method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EarlyUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Private_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalDisconnect_Private_Void_Int32_HSteamNetConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveData_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RoomServerPing()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // after this line passes it in.
            Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoomServerPing");
            // Runs the runtime's initialisation for the native class before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr);
            // Fields are found by their runtime names, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr_Socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, "Socket");
            NativeFieldInfoPtr_nextConnectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, "nextConnectionID");
            NativeFieldInfoPtr_connToMirrorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, "connToMirrorID");
            NativeFieldInfoPtr_c_onConnectionChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, "c_onConnectionChange");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, "timer");
            // Methods are found by token, not by name.
            NativeMethodInfoPtr_Update_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673625);
            NativeMethodInfoPtr_EarlyUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673626);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673627);
            NativeMethodInfoPtr_FlushData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673628);
            NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673629);
            NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673630);
            NativeMethodInfoPtr_OnConnected_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673631);
            NativeMethodInfoPtr_OnDisconnected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673632);
            NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673633);
            NativeMethodInfoPtr_InternalDisconnect_Private_Void_Int32_HSteamNetConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673634);
            NativeMethodInfoPtr_Disconnect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673635);
            NativeMethodInfoPtr_ReceiveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673636);
            NativeMethodInfoPtr_Send_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673637);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr, 100673638);
        }

        /// <summary>
        /// HSteamListenSocket is stored inline in the object, so the getter dereferences object
        /// pointer plus field offset and the setter writes in place; no write barrier is used
        /// because the value holds no object reference.
        /// </summary>
        public unsafe HSteamListenSocket Socket { get => *(HSteamListenSocket*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Socket)); set => *(HSteamListenSocket*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Socket)) = value; }
        /// <summary>
        /// Same inline pattern as Socket; an increment done from managed code is a separate read
        /// followed by a separate write through this property.
        /// </summary>
        public unsafe Int32 nextConnectionID { get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextConnectionID)); set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextConnectionID)) = value; }
        /// <summary>
        /// Reference field: a zero pointer reads back as null, and any other pointer is turned into
        /// a managed wrapper by Il2CppObjectPool.Get. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new
        /// reference, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe BidirectionalDictionary<HSteamNetConnection, Int32> connToMirrorID { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connToMirrorID)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BidirectionalDictionary<HSteamNetConnection, Int32>>(fieldValue); } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connToMirrorID), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same reference-field pattern as connToMirrorID, holding the Steam callback object for
        /// SteamNetConnectionStatusChangedCallback_t.
        /// </summary>
        public unsafe Callback<SteamNetConnectionStatusChangedCallback_t> c_onConnectionChange { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_onConnectionChange)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Callback<SteamNetConnectionStatusChangedCallback_t>>(fieldValue); } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_onConnectionChange), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same reference-field pattern, typed as the global Timer class rather than a type from an
        /// imported namespace.
        /// </summary>
        public unsafe global::Timer timer { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Timer>(fieldValue); } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Takes no parameters, so the argument array passed to the runtime is null, and the
        /// returned object pointer is discarded because the method returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147486, XrefRangeEnd = 147487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EarlyUpdate()
        {
            IntPtr il2cppException;
            // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
            // throwing.
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native method surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147487, XrefRangeEnd = 147488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            IntPtr il2cppException;
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same invoke-then-rethrow sequence as EarlyUpdate, applied to the native FlushData.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147509, RefRangeEnd = 147511, XrefRangeStart = 147488, XrefRangeEnd = 147509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FlushData()
        {
            IntPtr il2cppException;
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls the native Create on this object; it has no arguments and any native exception is
        /// rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147511, XrefRangeEnd = 147540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Create()
        {
            IntPtr il2cppException;
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls the native Shutdown on this object, with the same null-argument invoke and
        /// exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147540, XrefRangeEnd = 147547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Shutdown()
        {
            IntPtr il2cppException;
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The only wrapper here that forwards an argument: param is a managed wrapper around a
        /// runtime struct, and it must wrap a native object because the pointer is taken with the
        /// NotNull helper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147547, XrefRangeEnd = 147621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnConnectionStatusChanged(Steamworks.SteamNetConnectionStatusChangedCallback_t param)
        {
            IntPtr il2cppException;
            // One stack slot per native parameter; the array lives only for this call, which is
            // enough because il2cpp_runtime_invoke reads it synchronously.
            var __params = stackalloc IntPtr[1];
            // For value-type arguments the runtime expects a pointer to the raw struct data, so
            // the boxed object is unboxed rather than passing the object pointer itself.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
            // __params is cast to void** because il2cpp_runtime_invoke takes an untyped pointer
            // array, one entry per parameter.
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls the native ReceiveData with no arguments and rethrows any native exception
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147701, RefRangeEnd = 147703, XrefRangeStart = 147665, XrefRangeEnd = 147701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReceiveData()
        {
            IntPtr il2cppException;
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor with il2cpp_object_new,
        /// then runs the native constructor on it; the fields keep their default values until that
        /// call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(401), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoomServerPing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomServerPing>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // Invokes the native .ctor on the newly allocated object.
            var __0_gen = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
