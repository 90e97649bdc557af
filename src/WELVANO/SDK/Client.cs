/*
 * Lets managed code work with a native runtime object of class Client. The static constructor
 * resolves the class, its field handles and its method handles once, and every property and method
 * below depends on those handles. Static fields go through the runtime's static get and set calls.
 * Instance fields are read and written at the object's address plus the field's offset. Each
 * method puts its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes boxed return values. A nested class wraps a native
 * helper object that holds an Action<bool>, with a constructor and one parameterless method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Threading;

namespace WELVANO.SDK
{
    /// <summary>
    /// The class is unsafe because every accessor does raw pointer arithmetic on native object
    /// memory, and the methods that take arguments build them with stackalloc.
    /// </summary>
    public unsafe class Client : Il2CppSystem.Object
    {
        #region Fields
        /// <summary>
        /// Field handles start as IntPtr.Zero and are filled once by the static constructor.
        /// Instance accessors turn them into byte offsets, and static accessors pass them straight
        /// to the runtime's static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SyncTimeoutObject;
        private static readonly IntPtr NativeFieldInfoPtr__testClient;
        private static readonly IntPtr NativeFieldInfoPtr__testThread;
        private static readonly IntPtr NativeFieldInfoPtr__Failed_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_socketClient;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        private static readonly IntPtr NativeFieldInfoPtr_filePath;
        private static readonly IntPtr NativeFieldInfoPtr_uploadName;
        private static readonly IntPtr NativeFieldInfoPtr_maxRetry;
        private static readonly IntPtr NativeFieldInfoPtr_progress;
        private static readonly IntPtr NativeFieldInfoPtr_doneEvent;
        #endregion
        #region Methods
        /// <summary>
        /// Method handles are also filled once by the static constructor, from metadata tokens, and
        /// each is passed as the first argument to il2cpp_runtime_invoke by its wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSocketTestAsync_Public_Static_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendFile_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectToServerSync2_Private_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectToServer_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EchoStart_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EchoEnd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestSending_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepaireSending_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrySendFile_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrySendFileOnce_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMessageHeader_Private_Void_String_byref_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStringInfoBuffer_Private_Void_String_byref_Il2CppStructArray_1_Byte_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseSocket_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveMessageIntoBuffer_Private_Static_Void_Socket_byref_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMessageInBuffer_Private_Void_Socket_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Failed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Failed_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
        #endregion
        /// <summary>
        /// Runs once, before any member of this type is first used, so every handle is ready before
        /// an accessor or wrapper reads it.
        /// </summary>
        static Client()
          {
            // The class pointer must be stored first: the class init call, every field lookup and
            // every method lookup below pass it in.
            Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.SDK",  "Client");
            // Runs the native class initializer, so static fields such as SyncTimeoutObject hold
            // their initial values before the static accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
            // Fields are looked up by exact name, so each string must match the native field name
            // character for character.
            NativeFieldInfoPtr_SyncTimeoutObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "SyncTimeoutObject");
            NativeFieldInfoPtr__testClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_testClient");
            NativeFieldInfoPtr__testThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_testThread");
            // This name contains angle brackets, and it is passed exactly as written so that it
            // matches the native field.
            NativeFieldInfoPtr__Failed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "<Failed>k__BackingField");
            NativeFieldInfoPtr_socketClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "socketClient");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "filePath");
            NativeFieldInfoPtr_uploadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "uploadName");
            NativeFieldInfoPtr_maxRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "maxRetry");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_doneEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "doneEvent");
            // Methods are resolved by metadata token rather than by name, so overloads with the
            // same name map to distinct handles.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr_DoSocketTestAsync_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr_SendFile_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr_ConnectToServerSync2_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_ConnectToServer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_EchoStart_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_EchoEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664631);
            NativeMethodInfoPtr_TestSending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664632);
            NativeMethodInfoPtr_PrepaireSending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664633);
            NativeMethodInfoPtr_TrySendFile_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664634);
            NativeMethodInfoPtr_TrySendFileOnce_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664635);
            NativeMethodInfoPtr_GetMessageHeader_Private_Void_String_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664636);
            NativeMethodInfoPtr_AddStringInfoBuffer_Private_Void_String_byref_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664637);
            NativeMethodInfoPtr_CloseSocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664638);
            NativeMethodInfoPtr_ReceiveMessageIntoBuffer_Private_Static_Void_Socket_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664639);
            NativeMethodInfoPtr_SendMessageInBuffer_Private_Void_Socket_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664640);
            NativeMethodInfoPtr_get_Failed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664641);
            NativeMethodInfoPtr_set_Failed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664642);
            NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100664643);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// fields keep whatever values it already holds.
        /// </summary>
        public Client(IntPtr pointer) : base(pointer){}

        /// <summary>
        /// Static, so one native event is shared by every Client instance and every caller.
        /// </summary>
        public static ManualResetEvent SyncTimeoutObject
        {
            get
            {
                IntPtr ret;
                // The runtime copies the field's pointer into the local ret, which is why its
                // address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncTimeoutObject, (void*) &ret);
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManualResetEvent>(ret);
            }
            set
            {
                // Stores the native pointer of value directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SyncTimeoutObject, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference to a Client object, read and written through the same static field
        /// calls as SyncTimeoutObject.
        /// </summary>
        public static Client _testClient
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__testClient, (void*) &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Client>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__testClient, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference to a Thread object, stored in native static storage like the two
        /// properties above it.
        /// </summary>
        public static Thread _testThread
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__testThread, (void*) &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Thread>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__testThread, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw boolean storage for this field directly, without calling the
        /// native Failed getter.
        /// </summary>
        public bool _Failed_k__BackingField
        {
            get
            {
                // Fails if this wrapper has no native object, before any memory is touched.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched on every access and added to the object's base address;
                // the byte at that address is read as a bool.
                return *(bool*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Failed_k__BackingField));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Failed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A reference field: reads follow the pointer stored at the field's offset, and writes go
        /// through the runtime's write barrier.
        /// </summary>
        public Socket socketClient
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___socketClient_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socketClient);
                // Reads the pointer held in the field, not the address of the field itself.
                var ret = *(IntPtr*) ___socketClient_this_pointer;
                // As with the static fields, a zero pointer yields null and any other pointer
                // yields a pooled wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Socket>(ret);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___socketClient_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socketClient);
                // The write barrier tells the garbage collector about the new reference. A plain
                // pointer store could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ___socketClient_this_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native byte array. The getter returns a wrapper around the same native array,
        /// not a copy.
        /// </summary>
        public Il2CppStructArray<byte> buffer
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___buffer_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer);
                var ret = *(IntPtr*) ___buffer_this_pointer;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___buffer_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ___buffer_this_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: every read and write converts between managed and native string
        /// representations.
        /// </summary>
        public string filePath
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read builds a new managed string from the native one, so changing the
                // returned string does not alter the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___filePath_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath);
                // The setter first creates a native string from value, then stores its pointer
                // through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ___filePath_this_pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handled the same way as filePath: converted on every access and written through the
        /// write barrier.
        /// </summary>
        public string uploadName
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadName)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___uploadName_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ___uploadName_this_pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int storage at the field's offset. It is a value type, so no write barrier is
        /// needed.
        /// </summary>
        public int maxRetry
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRetry));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRetry)) = value;
            }
        }

        /// <summary>
        /// Raw float storage for this field. Progress below reads the value through the native
        /// getter instead of from this memory.
        /// </summary>
        public float progress
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
            }
        }

        /// <summary>
        /// Per-instance event, separate from the static SyncTimeoutObject. It is read and written
        /// like the other reference fields.
        /// </summary>
        public ManualResetEvent doneEvent
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___doneEvent_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneEvent);
                var ret = *(IntPtr*) ___doneEvent_this_pointer;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManualResetEvent>(ret);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___doneEvent_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneEvent);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ___doneEvent_this_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 1487038, RefRangeEnd = 1487039, XrefRangeStart = 1487006, XrefRangeEnd = 1487038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void DoSocketTestAsync(Il2CppSystem.Action<bool> cb)
        {
            IntPtr __exception;
            // One stack slot for the single argument. It lives only for the duration of this call.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(cb);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSocketTestAsync_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**) __params, out __exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. Otherwise
            // the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1487039, XrefRangeEnd = 1487093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SendFile(Il2CppSystem.Object threadContext)
        {
            // The result is discarded. The call only checks that the wrapper has a native object
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // The argument may be any runtime object and is passed through as a pointer, with
            // nothing done to it first.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(threadContext);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFile_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 1487134, RefRangeEnd = 1487137, XrefRangeStart = 1487114, XrefRangeEnd = 1487134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool ConnectToServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            // For a bool-returning method the runtime hands back a boxed value, not a raw bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectToServer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing gives a pointer to the payload inside the box, which is then read as a
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 1487153, RefRangeEnd = 1487157, XrefRangeStart = 1487137, XrefRangeEnd = 1487153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool EchoStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EchoStart_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1487157, XrefRangeEnd = 1487164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void EchoEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EchoEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1487164, XrefRangeEnd = 1487174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool TestSending()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestSending_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1487174, XrefRangeEnd = 1487176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool PrepaireSending()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepaireSending_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1487176, XrefRangeEnd = 1487200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool TrySendFile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySendFile_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 1487259, RefRangeEnd = 1487263, XrefRangeStart = 1487200, XrefRangeEnd = 1487259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool TrySendFileOnce()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySendFileOnce_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1487285, XrefRangeEnd = 1487288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CloseSocket()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSocket_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1487290, XrefRangeEnd = 1487292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SendMessageInBuffer(Socket receiveSocket, Il2CppStructArray<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(receiveSocket);
            // The array is passed by pointer, so the native method works on the same array memory
            // the caller holds.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMessageInBuffer_Private_Void_Socket_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Read-only from here. The value comes from the native getter, while
        /// _Failed_k__BackingField gives direct access to the raw storage.
        /// </summary>
        public bool Failed
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = (void**) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Failed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The getter's boxed bool result is unboxed before it is returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only float exposed by calling the native getter, separate from the raw progress
        /// field.
        /// </summary>
        public float Progress
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 1380215, RefRangeEnd = 1380219, XrefRangeStart = 1380215, XrefRangeEnd = 1380219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = (void**) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed return value is unboxed and its payload is read as a float.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps a native nested helper object that carries an Action&lt;bool&gt; in its cb field.
        /// </summary>
        [ObfuscatedName("WELVANO.SDK.Client+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            #region Fields
            private static readonly IntPtr NativeFieldInfoPtr_cb;
            #endregion
            #region Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DoSocketTestAsync_b__0_Internal_Void_0;
            #endregion
            /// <summary>
            /// Resolves this nested type through the outer class pointer, so the outer class must
            /// already be resolved.
            /// </summary>
            static __c__DisplayClass4_0()
              {
                // Looks up the nested type by its exact native name, as a child of Client's class.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Runs the nested class's native initializer before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_cb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "cb");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664645);
                NativeMethodInfoPtr__DoSocketTestAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664646);
            }

            [CallerCount(5836), CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr __exception;
                var __params = (void**) null;
                // The native constructor takes no arguments, so a null parameter array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486968, XrefRangeEnd = 1486993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _DoSocketTestAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = (void**) null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSocketTestAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Reference field holding the callback. Writes go through the write barrier, and a
            /// zero pointer reads back as null.
            /// </summary>
            public Il2CppSystem.Action<bool> cb
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___cb_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb);
                    var ret = *(IntPtr*) ___cb_this_pointer;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ret);
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___cb_this_pointer = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ___cb_this_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
