/*
 * Gives managed code access to a native login event-arguments object by forwarding each member to
 * the native runtime. The static constructor finds the native class, initializes it and caches
 * handles for its fields and methods. Each wrapper member then either calls a cached method
 * through il2cpp_runtime_invoke and rethrows any native exception, or reads and writes a field at
 * its runtime offset. Value types come back boxed and are unboxed, references are wrapped from the
 * object pool, and a zero pointer becomes null. Every member depends on handles set by the static
 * constructor.
 */
namespace Garverel
{
    public sealed class LoginEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle for the static EventId field, which the EventId property reads with
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Handles for the two backing fields, which the underscore-named properties turn into byte
        /// offsets for direct reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventType_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LoginEventArgs_LoginEventType_Object_0;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, and each
        /// matching wrapper member passes one as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_LoginEventType_0;
        private static readonly nint NativeMethodInfoPtr_set_EventType_Private_set_Void_LoginEventType_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used; the class pointer stored first is the input to
        /// every later lookup, so it has to stay at the top.
        /// </summary>
        static LoginEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LoginEventArgs");
            // Initializes the native class so its static fields, EventId among them, hold their
            // values before any property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included for the
            // backing fields, so these strings must match the native class.
            LoginEventArgs.NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, "EventId");
            LoginEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            LoginEventArgs.NativeFieldInfoPtr__EventType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, "<EventType>k__BackingField");
            // Methods are looked up by token rather than by name, so each token has to identify
            // this class's method with the matching signature.
            LoginEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoginEventArgs_LoginEventType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665617);
            LoginEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665618);
            LoginEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665619);
            LoginEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665620);
            LoginEventArgs.NativeMethodInfoPtr_get_EventType_Public_get_LoginEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665621);
            LoginEventArgs.NativeMethodInfoPtr_set_EventType_Private_set_Void_LoginEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665622);
            LoginEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665623);
            LoginEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr, 100665624);
        }

        /// <summary>
        /// Event identifier computed by the native override of Id, not read from a managed field.
        /// </summary>
        public override unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52584, XrefRangeEnd = 52588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper to its native pointer with the variant that rejects a null
                // object, so a bad receiver fails before any native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint* exc = (nint*)null;
                // num receives the native exception pointer, which is zero on success; the
                // returned pointer refers to a boxed int.
                nint returnObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
                // Throws a managed exception wrapping the native one when num is nonzero, before
                // the boxed result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxing gives the address of the int inside the box, and dereferencing copies
                // it out: a boxed 7 returns 7.
                return (int)*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnObjectPointer);
            }
        }

        /// <summary>
        /// Caller-supplied payload carried with the event, reached through the native accessors
        /// rather than the backing field.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint* exc = (nint*)null;
                nint returnObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
                nint pointer = returnObjectPointer;
                Il2CppSystem.Object obj;
                // A zero return means the native value is null, so null is returned instead of
                // asking the pool to wrap address zero; any other pointer gets a managed
                // Il2CppSystem.Object wrapper from the pool.
                if (returnObjectPointer == 0L)
                    obj = (Il2CppSystem.Object)null;
                else
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return obj;
            }
            // Forwards to the native setter. A null value is passed as a zero pointer, because
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // A one-slot argument array on the stack, since il2cpp_runtime_invoke takes an
                // array of pointers and a reference argument is passed as its object pointer.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Reads the native event type. The wrapper has no setter here, so in this class the type
        /// can be changed only through _EventType_k__BackingField.
        /// </summary>
        public unsafe LoginEventType EventType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint* exc = (nint*)null;
                nint returnObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginEventArgs.NativeMethodInfoPtr_get_EventType_Public_get_LoginEventType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // The enum comes back boxed like any value type; after the exception check it is
                // unboxed and copied out.
                return *(LoginEventType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnObjectPointer);
            }
        }

        /// <summary>
        /// Because this overrides Clear, a call made through a GameEventArgs reference also reaches
        /// this class's native Clear.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates it, so this wrapper
        /// already holds a pointer when the body invokes the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginEventArgs()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginEventArgs>.NativeClassPtr))
        {
            nint num;
            // Without this call the object keeps its freshly allocated state and its native
            // constructor never runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so the
        /// caller supplies an object that is already built.
        /// </summary>
        public LoginEventArgs(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Static identifier read straight from the native static field, which depends on the class
        /// initialization done in the static constructor.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int num;
                // The native value is copied into the local num, whose address is given as the
                // destination.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LoginEventArgs.NativeFieldInfoPtr_EventId, (void*)&num);
                return num;
            }
        }

        /// <summary>
        /// Direct access to the storage behind UserData, bypassing the native accessors that the
        /// UserData property calls.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's runtime offset; for
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                nint pointer = *(nint*)num;
                Il2CppSystem.Object userDataKBackingField;
                // A zero stored pointer means no payload and maps to null; any other value is
                // wrapped from the object pool.
                if (pointer == 0L)
                    userDataKBackingField = (Il2CppSystem.Object)null;
                else
                    userDataKBackingField = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return userDataKBackingField;
            }
            // Stores the pointer of value, or zero for null, through il2cpp_gc_wbarrier_set_field
            // so the garbage collector records the new reference; a plain pointer store would skip
            // that barrier.
            set
            {
                nint num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num2 = (nint)((byte*)num1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, ptr);
            }
        }

        /// <summary>
        /// Direct access to the enum stored inline in the native object; this property's setter is
        /// the only way this class offers to change the event type.
        /// </summary>
        public unsafe LoginEventType _EventType_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginEventArgs.NativeFieldInfoPtr__EventType_k__BackingField));
                // The enum sits inside the object itself, so the value at object address plus
                // offset is copied out without unboxing.
                return *(LoginEventType*)num;
            }
            // Writes the enum in place. It holds no object reference, so unlike the UserData
            // backing field it needs no write barrier.
            set
            {
                *(LoginEventType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginEventArgs.NativeFieldInfoPtr__EventType_k__BackingField)) = value;
            }
        }
    }
}
