/*
 * Binds a native battle event-arguments class to managed code, so that its members run inside the
 * native runtime. Class, field and method handles are resolved once in the static constructor,
 * which must finish before any other member runs. Property getters, Clear and the parameterless
 * constructor pass a cached method handle to il2cpp_runtime_invoke and turn the returned pointer
 * into a managed value. The static EventId property and the two backing-field properties read or
 * write native memory directly, skipping those native methods. Native exceptions are checked after
 * each invoke and rethrown as managed exceptions.
 */
namespace Garverel
{
    /// <summary>
    /// Sealed wrapper that keeps no managed state of its own; every value is read from the native
    /// object whose pointer is passed to the base.
    /// </summary>
    public sealed class TDBattleEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle to the static EventId field, used only by the EventId property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Handles to the backing fields, from which the underscore-named properties get each
        /// field's offset within the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventType_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TDBattleEventArgs_TDBattleEventType_Object_0;
        /// <summary>
        /// Cached native method handles, one for each wrapped member; each member that invokes
        /// natively passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_TDBattleEventType_0;
        private static readonly nint NativeMethodInfoPtr_set_EventType_Private_set_Void_TDBattleEventType_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Type initializer. It stores the class pointer before any lookup, because each field and
        /// method lookup below takes that pointer as input.
        /// </summary>
        static TDBattleEventArgs()
        {
            // Finds the class by assembly file, namespace and name; all three must match the
            // native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TDBattleEventArgs");
            // Runs the native class initializer so that static data such as EventId is ready
            // before it is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr);
            // Field lookup by native name; the backing-field names include angle brackets and must
            // be spelled exactly.
            TDBattleEventArgs.NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, "EventId");
            TDBattleEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            TDBattleEventArgs.NativeFieldInfoPtr__EventType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, "<EventType>k__BackingField");
            // Method lookup by metadata token; a token that does not match the intended signature
            // would bind the wrong native method.
            TDBattleEventArgs.NativeMethodInfoPtr_Create_Public_Static_TDBattleEventArgs_TDBattleEventType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665608);
            TDBattleEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665609);
            TDBattleEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665610);
            TDBattleEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665611);
            TDBattleEventArgs.NativeMethodInfoPtr_get_EventType_Public_get_TDBattleEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665612);
            TDBattleEventArgs.NativeMethodInfoPtr_set_EventType_Private_set_Void_TDBattleEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665613);
            TDBattleEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665614);
            TDBattleEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr, 100665615);
        }

        /// <summary>
        /// Identifier returned by the native Id override; the value is computed on the native side
        /// on each read.
        /// </summary>
        public override unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52573, XrefRangeEnd = 52577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a null receiver early; the same conversion is repeated in the invoke
                // call that follows.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // No parameters are passed, so the argument array is null.
                nint* exc = (nint*)null;
                // Returns a pointer to a boxed int, and writes any native exception pointer to
                // num, zero when none was thrown.
                nint returnObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TDBattleEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
                // Rethrows a native exception as a managed one, so the unboxing below runs only
                // after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Reads the int out of the box; for a boxed 12 the getter returns 12.
                return (int)*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnObjectPointer);
            }
        }

        /// <summary>
        /// Arbitrary payload attached to the event, read and written through the native accessors.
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
                // Invokes the native getter with no arguments; the result is an object pointer, or
                // zero for null.
                nint returnObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TDBattleEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
                nint pointer = returnObjectPointer;
                Il2CppSystem.Object obj;
                // Zero maps to a null result. Other pointers are turned into an
                // Il2CppSystem.Object wrapper by the object pool, so the pool is never asked to
                // wrap address zero.
                if (returnObjectPointer == 0L)
                    obj = (Il2CppSystem.Object)null;
                else
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return obj;
            }
            // Setter that hands the new value to the native setter, which decides how it is
            // stored.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // Builds a single-entry argument array holding the value's object pointer; a null
                // value becomes a zero entry because the non-NotNull conversion accepts null.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The native setter returns nothing useful, so only the exception pointer in num
                // is examined.
                nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TDBattleEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Native event type, exposed read-only here; _EventType_k__BackingField is this class's
        /// way to write it.
        /// </summary>
        public unsafe TDBattleEventType EventType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint* exc = (nint*)null;
                nint returnObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TDBattleEventArgs.NativeMethodInfoPtr_get_EventType_Public_get_TDBattleEventType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // The enum is boxed by the runtime, so it is unboxed and copied out after the
                // exception check.
                return *(TDBattleEventType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnObjectPointer);
            }
        }

        /// <summary>
        /// Override of Clear, so a call through a GameEventArgs reference dispatches to this
        /// class's native Clear.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Clear takes no arguments and returns nothing, so a null argument array is passed and
            // the return is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TDBattleEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
        }

        /// <summary>
        /// Parameterless constructor. The chained call allocates a native instance and binds it, so
        /// the body can pass this to the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TDBattleEventArgs()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDBattleEventArgs>.NativeClassPtr))
        {
            nint num;
            // Runs the native constructor on the freshly allocated object; skipping it leaves the
            // object in its allocated state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TDBattleEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)num);
        }

        /// <summary>
        /// Binds to an existing native object by address without running any native constructor.
        /// </summary>
        public TDBattleEventArgs(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Static event identifier read directly from native static storage; it depends on the
        /// class initialization done in the type initializer.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int num;
                // Copies the static field's value into the local int through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TDBattleEventArgs.NativeFieldInfoPtr_EventId, (void*)&num);
                return num;
            }
        }

        /// <summary>
        /// Raw access to the field behind UserData, bypassing the native UserData accessors
        /// entirely.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // Computes the field address as object pointer plus offset; with an object at
                // 0x2000 and offset 0x10, the stored reference is read at 0x2010.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TDBattleEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                nint pointer = *(nint*)num;
                Il2CppSystem.Object userDataKBackingField;
                // An empty field, stored as zero, reads as null; otherwise the pool wraps the
                // stored pointer.
                if (pointer == 0L)
                    userDataKBackingField = (Il2CppSystem.Object)null;
                else
                    userDataKBackingField = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return userDataKBackingField;
            }
            // Writes the field with il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // garbage collector is told about the new reference; a null value is stored as zero.
            set
            {
                nint num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num2 = (nint)((byte*)num1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TDBattleEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The barrier call takes the owning object, the field's address and the new
                // pointer, in that order.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, ptr);
            }
        }

        /// <summary>
        /// Raw access to the inline enum field; it is the one path in this class that can change
        /// the event type.
        /// </summary>
        public unsafe TDBattleEventType _EventType_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TDBattleEventArgs.NativeFieldInfoPtr__EventType_k__BackingField));
                // The enum is stored by value inside the object, so it is read at the computed
                // address without unboxing.
                return *(TDBattleEventType*)num;
            }
            // Stores the enum straight into the object; being a plain value with no reference, it
            // needs no write barrier.
            set
            {
                *(TDBattleEventType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TDBattleEventArgs.NativeFieldInfoPtr__EventType_k__BackingField)) = value;
            }
        }
    }
}
