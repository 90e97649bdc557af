/*
 * Binds managed wrappers, through Il2CppInterop, to five native combat event classes in
 * Garverel.GameMain.dll. Each class's static constructor resolves the native class, field handles
 * and method handles once and caches them in static fields. Every later access goes through those
 * handles. Constructors either allocate a native object and run its native constructor, or wrap a
 * pointer that already exists. Properties read and write native fields at runtime-reported
 * offsets, while Clear and Fill forward to native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public unsafe class FlyNumIntEvent : FlyNumEvent
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_StartPosX;
        /// <summary>
        /// Native field handles, set once in the static constructor and read on every property
        /// access to find each field's offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StartPosY;
        private static readonly nint NativeFieldInfoPtr_StartPosZ;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Fill_Public_FlyNumIntEvent_DamageType_Int64_Vector2_Vector3_Boolean_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs on the newly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The static constructor runs before the type is first used, so every handle is ready
        /// before any constructor or property reads it.
        /// </summary>
        static FlyNumIntEvent()
        {
            // Looks up the native class by assembly, namespace and class name, then stores it in
            // the shared per-type store. Allocation and every lookup below read this pointer, so
            // it must be set first.
            Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FlyNumIntEvent");
            // Runs the native class's static initialiser so native static state exists before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr);
            // Field handles are found by their exact native names; a name that does not match the
            // native class gives no usable handle.
            NativeFieldInfoPtr_StartPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr, "StartPosX");
            NativeFieldInfoPtr_StartPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr, "StartPosY");
            NativeFieldInfoPtr_StartPosZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr, "StartPosZ");
            // Method handles are resolved by metadata token rather than by name, so they hold only
            // while these tokens match the loaded native assembly.
            NativeMethodInfoPtr_Fill_Public_FlyNumIntEvent_DamageType_Int64_Vector2_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr, 100678578);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr, 100678579);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// holds its pointer before the native constructor body below runs on it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FlyNumIntEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyNumIntEvent>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. A native
            // exception is returned through exc instead of unwinding into managed code.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Throws a managed exception when exc is non-zero, so a failing native constructor
                // surfaces at construction time.
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. The
        /// pointer is handed to the base wrapper, which keeps it for all later field and method
        /// access.
        /// </summary>
        public FlyNumIntEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public int StartPosX { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosX)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosX)) = value; }
        /// <summary>
        /// Each access fetches the field offset again and reads or writes four bytes at the object
        /// address plus that offset. For example, offset 0x20 on an object at 0x1000 touches bytes
        /// 0x1020 to 0x1023, so the int width must match the native field.
        /// </summary>
        public int StartPosY { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosY)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosY)) = value; }
        /// <summary>
        /// Writes go straight to memory with no GC write barrier, which is enough because the field
        /// holds a plain integer and not an object reference.
        /// </summary>
        public int StartPosZ { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosZ)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosZ)) = value; }
    }

    // Namespace: Garverel.Combat
    public unsafe class LockTargetEvent : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Target;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Fill_Public_LockTargetEvent_CombatEntity_0;
        /// <summary>
        /// Clear and the parameterless constructor each invoke one of these handles, just as Fill
        /// invokes the handle declared above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Uses the same order as the other classes: first the class pointer, then class
        /// initialisation, then the Target field handle and three method handles.
        /// </summary>
        static LockTargetEvent()
        {
            Il2CppClassPointerStore<LockTargetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LockTargetEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockTargetEvent>.NativeClassPtr);
            // Target holds an object reference, so the property's setter stores it through
            // il2cpp_gc_wbarrier_set_field rather than a raw write, letting the garbage collector
            // see the new reference.
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockTargetEvent>.NativeClassPtr, "Target");
            NativeMethodInfoPtr_Fill_Public_LockTargetEvent_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockTargetEvent>.NativeClassPtr, 100678580);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockTargetEvent>.NativeClassPtr, 100678581);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockTargetEvent>.NativeClassPtr, 100678582);
        }

        /// <summary>
        /// Passes target to the native Fill and wraps whatever object that method returns. A null
        /// target is sent as a zero pointer, and a zero return comes back as null.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LockTargetEvent Fill(Garverel.Combat.CombatEntity target)
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr gives zero for a null
            // target, so Fill(null) reaches the native method instead of throwing here.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // One-slot argument array on the stack. The reference argument goes in as its native
            // object pointer, and the array lives only for this call.
            var __args = stackalloc void*[1];
            *__args = (void*)ptr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_LockTargetEvent_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            // ptr is reused to hold the native object pointer that Fill returned.
            ptr = __retval;
            Garverel.Combat.LockTargetEvent __result;
            // A zero return maps to null. Otherwise Il2CppObjectPool returns a managed wrapper for
            // that native pointer.
            if (ptr == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Garverel.Combat.LockTargetEvent>(ptr);
            return __result;
        }

        /// <summary>
        /// Calls the native Clear on this object with no arguments and rethrows any native
        /// exception. Because the managed method is virtual, an override replaces this call unless
        /// it calls base.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates and constructs in two steps: the pointer constructor first wraps a new native
        /// object, then the native constructor runs on it, with any native exception rethrown.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public LockTargetEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockTargetEvent>.NativeClassPtr))
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native LockTargetEvent without running its native constructor; the
        /// base wrapper keeps the pointer.
        /// </summary>
        public LockTargetEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Garverel.Combat.CombatEntity Target { get { var __ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garverel.Combat.CombatEntity>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    // Namespace: Garverel.Combat
    public unsafe class MaxGunSlotEvent : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_MaxSlot;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Fill_Public_MaxGunSlotEvent_Int16_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handles for the native Clear and the parameterless constructor, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class pointer, runs native class initialisation, then looks up the MaxSlot
        /// field and the method handles, in that order.
        /// </summary>
        static MaxGunSlotEvent()
        {
            Il2CppClassPointerStore<MaxGunSlotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MaxGunSlotEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxGunSlotEvent>.NativeClassPtr);
            // MaxSlot is a two-byte field. The property reads and writes it as a short, and a
            // wider access would spill into the neighbouring native bytes.
            NativeFieldInfoPtr_MaxSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxGunSlotEvent>.NativeClassPtr, "MaxSlot");
            NativeMethodInfoPtr_Fill_Public_MaxGunSlotEvent_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxGunSlotEvent>.NativeClassPtr, 100678583);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxGunSlotEvent>.NativeClassPtr, 100678584);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxGunSlotEvent>.NativeClassPtr, 100678585);
        }

        /// <summary>
        /// Forwards to the native Clear on this object and rethrows any exception it raises.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a newly allocated native object, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MaxGunSlotEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxGunSlotEvent>.NativeClassPtr))
        {
            // Nothing is passed, so the argument array is null; exc carries back any native
            // exception.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native MaxGunSlotEvent, leaving its native state untouched.
        /// </summary>
        public MaxGunSlotEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public short MaxSlot { get => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSlot)); set => *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSlot)) = value; }
    }

    // Namespace: Garverel.Combat
    public unsafe class MaxRelicChangeEvent : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_MaxCount;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Fill_Public_MaxRelicChangeEvent_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same set-up order as the classes above: class pointer, class initialisation, the
        /// MaxCount field handle, then the method handles.
        /// </summary>
        static MaxRelicChangeEvent()
        {
            Il2CppClassPointerStore<MaxRelicChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MaxRelicChangeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxRelicChangeEvent>.NativeClassPtr);
            // MaxCount is read and written as a four-byte int at its native offset, with no write
            // barrier because it holds no reference.
            NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxRelicChangeEvent>.NativeClassPtr, "MaxCount");
            NativeMethodInfoPtr_Fill_Public_MaxRelicChangeEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxRelicChangeEvent>.NativeClassPtr, 100678586);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxRelicChangeEvent>.NativeClassPtr, 100678587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxRelicChangeEvent>.NativeClassPtr, 100678588);
        }

        /// <summary>
        /// Invokes the native Clear with no arguments. Any native exception becomes a managed throw
        /// after the call returns.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation comes first through the chained pointer constructor, and native construction
        /// follows in the body.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MaxRelicChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxRelicChangeEvent>.NativeClassPtr))
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native MaxRelicChangeEvent pointer without constructing it again.
        /// </summary>
        public MaxRelicChangeEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public int MaxCount { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value; }
    }

    // Namespace: Garverel.Combat
    public unsafe class MaxTarotChangeEvent : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_MaxCount;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Fill_Public_MaxTarotChangeEvent_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class and initialises it before looking up the MaxCount field and
        /// the method handles, since every lookup reads the stored class pointer.
        /// </summary>
        static MaxTarotChangeEvent()
        {
            Il2CppClassPointerStore<MaxTarotChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MaxTarotChangeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxTarotChangeEvent>.NativeClassPtr);
            // As in MaxRelicChangeEvent, MaxCount is a four-byte int field, so its property uses
            // direct int reads and writes.
            NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxTarotChangeEvent>.NativeClassPtr, "MaxCount");
            NativeMethodInfoPtr_Fill_Public_MaxTarotChangeEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxTarotChangeEvent>.NativeClassPtr, 100678589);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxTarotChangeEvent>.NativeClassPtr, 100678590);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxTarotChangeEvent>.NativeClassPtr, 100678591);
        }

        /// <summary>
        /// Forwards to the native Clear on this instance. A native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a native MaxTarotChangeEvent and runs its native constructor before returning
        /// the wrapper.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MaxTarotChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxTarotChangeEvent>.NativeClassPtr))
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native MaxTarotChangeEvent that already exists; no native constructor runs.
        /// </summary>
        public MaxTarotChangeEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public int MaxCount { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value; }
    }
}
