/*
 * These wrappers let managed code use four native IL2CPP classes by resolving each class and its
 * method and field handles once, in a static constructor, and then forwarding every member call to
 * the native runtime. A typical call packs its arguments into a stack-allocated pointer array,
 * calls il2cpp_runtime_invoke with a stored method handle, and converts a reported native
 * exception into a managed one before it uses any result. Some fields skip the runtime and are
 * read or written directly at the object's address plus the field offset. Reference stores go
 * through the GC write barrier. Objects are either allocated natively and then run through their
 * native constructor, or wrapped around an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel
{
    /// <summary>
    /// Managed proxy for a native event-arguments object. It holds no managed state of its own, and
    /// every member acts on the native instance that the wrapper points to.
    /// </summary>
    public sealed unsafe class GMEventArgs : GameFramework.Event.GameEventArgs
    {
        public Il2CppSystem.Object UserData
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // The getter takes no arguments, so the argument array is null. The NotNull
                // conversion means this wrapper must refer to a live native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // A native exception arrives through the out parameter rather than being thrown,
                // so it has to be raised here, before the returned pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num;
                // The native invoke expects an array of argument pointers. For a reference-type
                // argument, the slot holds the object pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is private on the native side but can still be called through its
                // method handle. A null value was converted to a zero pointer in the slot above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public string EventType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                // The result is a native string pointer, not a boxed value, so it is converted
                // rather than unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Clear()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GMEventArgs() : this((IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Initializes a new Il2CppObjectBase that wraps the object reference (pointer) to the existing Il2Cpp object.
        /// </summary>
        /// <param name="pointer">Il2Cpp object reference</param>
        public GMEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every other member reads the handles set here, so they must exist before first use; the
        /// static constructor guarantees this on first access to the type. The class pointer has to
        /// come first because every later lookup takes it as input.
        /// </summary>
        static GMEventArgs()
        {
            // The lookup uses assembly file, namespace and class name; if any of the three differs
            // from the native metadata, the class is not found.
            Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GMEventArgs");
            // Runs the native class's static initialisation before any field or method handle is
            // used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr);
            // Field handles are looked up by exact native name, including the angle-bracket names,
            // and are later turned into byte offsets or static slots.
            NativeFieldInfoPtr_m_myEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, "m_myEventId");
            NativeFieldInfoPtr_m_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, "m_eventId");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, "<EventType>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded native assembly exactly.
            NativeMethodInfoPtr_GetEventId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_Create_Public_Static_GMEventArgs_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_get_EventType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_set_EventType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEventArgs>.NativeClassPtr, 100663954);     
        }
        /// <summary>
        /// These handles are set once by the static constructor and shared by all instances;
        /// instance members combine them with each object's own pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_myEventId;
        private static readonly IntPtr NativeFieldInfoPtr_m_eventId;
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EventType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_GetEventId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GMEventArgs_Int32_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EventType_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Id is read through the native getter, not from m_eventId directly, so any native logic
        /// in that getter still applies.
        /// </summary>
        public override int Id {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640573, XrefRangeEnd = 1640576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed data pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public static Il2CppSystem.Collections.Generic.Dictionary<int, int> m_myEventId {
            get {
                IntPtr objectPointer;
                // A static field has no instance, so its value is copied into a local pointer
                // through the field handle alone.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_myEventId, &objectPointer);
                // A zero slot maps to null; otherwise the pool supplies a managed dictionary
                // wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_myEventId, (void*) (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
        public int m_eventId {
            // Reads the int straight from native memory at the object address plus the field
            // offset, with no runtime call, so native accessor logic is bypassed. The offset is
            // looked up again on every access.
            get => *(int*) ((nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId)));
            // A plain store is enough here because an int holds no reference the garbage collector
            // has to track.
            set => *(int*) ((nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId))) = value;
        }
        public unsafe Il2CppSystem.Object _UserData_k__BackingField {
            get {
                // Computes the address of the field slot inside the native object; the slot holds
                // an object pointer.
                nint num = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr objectPointer = *(IntPtr*) num;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native GC records the new
                // reference; a raw store like the int field's would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string _EventType_k__BackingField {
            // The slot holds a native string pointer, which is converted into a managed copy on
            // each read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField))));
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from the value and stores its pointer with the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((nint) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
namespace Garverel
{
    /// <summary>
    /// Static entry points that forward to native static methods; the handler and push methods
    /// differ only in which stored method handle they pass to the shared helpers below.
    /// </summary>
    public class GMNotification : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes eventId and the handler to the native method behind the Add handle; what the
        /// registration does is decided on the native side.
        /// </summary>
        public static unsafe void AddNotification(int eventId, EventHandler<GameFramework.Event.GameEventArgs> handler)
        {
            InvokeHandlerMethod(NativeMethodInfoPtr_AddNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0, eventId, handler);
        }

        public static unsafe void RemoveNotification(int eventId, EventHandler<GameFramework.Event.GameEventArgs> handler)
        {
            InvokeHandlerMethod(NativeMethodInfoPtr_RemoveNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0, eventId, handler);
        }

        public static unsafe void SubscribeNotification(int eventId, EventHandler<GameFramework.Event.GameEventArgs> handler)
        {
            InvokeHandlerMethod(NativeMethodInfoPtr_SubscribeNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0, eventId, handler);
        }

        public static unsafe void UnsubscribeNotification(int eventId, EventHandler<GameFramework.Event.GameEventArgs> handler)
        {
            InvokeHandlerMethod(NativeMethodInfoPtr_UnsubscribeNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0, eventId, handler);
        }

        /// <summary>
        /// key and userData default to null and reach native code as zero pointers.
        /// </summary>
        public static unsafe void Push(Il2CppSystem.Object sender, int eventId, string key = null, Il2CppSystem.Object userData = null)
        {
            InvokePushMethod(NativeMethodInfoPtr_Push_Public_Static_Void_Object_Int32_String_Object_0, sender, eventId, key, userData);
        }

        /// <summary>
        /// Marshals its arguments exactly like Push; only the native method handle differs.
        /// </summary>
        public static unsafe void PushNow(Il2CppSystem.Object sender, int eventId, string key = null, Il2CppSystem.Object userData = null)
        {
            InvokePushMethod(NativeMethodInfoPtr_PushNow_Public_Static_Void_Object_Int32_String_Object_0, sender, eventId, key, userData);
        }

        // The managed handler is handed over as a native delegate object that calls it.
        private static unsafe void InvokeHandlerMethod(IntPtr method, int eventId, EventHandler<GameFramework.Event.GameEventArgs> handler)
        {
            IntPtr num;
            // Two slots: a pointer to the int value and a native delegate object pointer.
            IntPtr* args = stackalloc IntPtr[2];
            // Value-type arguments are passed by the address of their storage. The parameter's
            // stack copy stays valid for the whole synchronous call.
            args[0] = (IntPtr)(&eventId);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.EventHandler<GameFramework.Event.GameEventArgs>>(handler));
            // A zero instance pointer is used because every method routed through here is static.
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**) args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static unsafe void InvokePushMethod(IntPtr method, Il2CppSystem.Object sender, int eventId, string key, Il2CppSystem.Object userData)
        {
            IntPtr num;
            // Four slots in native parameter order: sender, eventId, key, userData.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The int is passed by address, while the other three slots hold object or string
            // pointers directly.
            args[1] = (IntPtr)(&eventId);
            // A new native string is made from key, and a null key becomes a zero pointer.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**) args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 1641214, RefRangeEnd = 1641234, XrefRangeStart = 1641210, XrefRangeEnd = 1641214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Fire(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
        {
            IntPtr num;
            // Both arguments are reference types, so the slots can be filled with object pointers
            // directly in the initializer.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sender),
                IL2CPP.Il2CppObjectBaseToPtr(e)
            };
            // This is a static call with a zero instance pointer; a native exception surfaces on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fire_Public_Static_Void_Object_GameEventArgs_0, IntPtr.Zero, (void**) args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1641238, RefRangeEnd = 1641244, XrefRangeStart = 1641234, XrefRangeEnd = 1641238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FireNow(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
        {
            IntPtr num;
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sender),
                IL2CPP.Il2CppObjectBaseToPtr(e)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireNow_Public_Static_Void_Object_GameEventArgs_0, IntPtr.Zero, (void**) args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMNotification() : this((IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMNotification>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public GMNotification(IntPtr pointer) : base(pointer)
        {
        }

        static GMNotification()
        {
            // If the class pointer lookup fails, every token lookup below fails with it.
            Il2CppClassPointerStore<GMNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GMNotification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMNotification>.NativeClassPtr);
            // Each handle is stored once here and later selected by the public static methods.
            NativeMethodInfoPtr_AddNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_RemoveNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_Push_Public_Static_Void_Object_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_PushNow_Public_Static_Void_Object_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_SubscribeNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_UnsubscribeNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_Fire_Public_Static_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_FireNow_Public_Static_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663964);
        }
        private static readonly IntPtr NativeMethodInfoPtr_AddNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Static_Void_Object_Int32_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushNow_Public_Static_Void_Object_Int32_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeNotification_Public_Static_Void_Int32_EventHandler_1_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Static_Void_Object_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_FireNow_Public_Static_Void_Object_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
namespace Garverel
{
    /// <summary>
    /// Managed wrapper whose only behaviour is construction; everything else is inherited through
    /// WGLayerBase.
    /// </summary>
    public class WGDialogBase : WGLayerBase
    {
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 34662, RefRangeEnd = 34737, XrefRangeStart = 34662, XrefRangeEnd = 34737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WGDialogBase() : this((IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WGDialogBase>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor is protected but can still be called through its method
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hands the pointer to WGLayerBase's pointer constructor, which wraps it without running
        /// native code.
        /// </summary>
        public WGDialogBase(IntPtr pointer) : base(pointer)
        {
        }

        static WGDialogBase()
        {
            // Each class in the hierarchy resolves its own class pointer and constructor handle
            // independently.
            Il2CppClassPointerStore<WGDialogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGDialogBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WGDialogBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGDialogBase>.NativeClassPtr, 100663965);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
namespace Garverel
{
    /// <summary>
    /// Wraps the native layer class that derives from UIFormLogic; like WGDialogBase, it exposes
    /// only construction.
    /// </summary>
    public class WGLayerBase : UnityGameFramework.Runtime.UIFormLogic
    {
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 34662, RefRangeEnd = 34737, XrefRangeStart = 34662, XrefRangeEnd = 34737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WGLayerBase() : this((IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WGLayerBase>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native constructor on the object just allocated for this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object; this is the path WGDialogBase takes through its pointer
        /// constructor.
        /// </summary>
        public WGLayerBase(IntPtr pointer) : base(pointer)
        {
        }

        static WGLayerBase()
        {
            // The lookup uses the same assembly and namespace as the other wrappers in this file,
            // with the class name WGLayerBase.
            Il2CppClassPointerStore<WGLayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGLayerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WGLayerBase>.NativeClassPtr);
            // The constructor is resolved by token, as in the other classes.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGLayerBase>.NativeClassPtr, 100663966);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
