/*
 * Gives managed code access to a combat condition that holds two IntModifier values, registered
 * entity, caster and status references, an action point count and a callback taking an
 * ActionExecution. Each property reads or writes the native object's memory directly, at the field
 * offset the runtime reports. Awake, OnDestroy, Measure and Clear forward into native methods
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The static
 * constructor resolves the class, field and method handles, and C# runs it before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Garverel.Combat
{

    public sealed class MeasureCondition : ConditionEntity
    {
        /// <summary>
        /// All reference properties follow one pattern. The getter reads the raw pointer stored at
        /// the field's offset and returns null when that pointer is zero. Otherwise it returns a
        /// wrapper from Il2CppObjectPool, which lets repeated reads of the same native object reuse
        /// a managed instance.
        /// </summary>
        public unsafe IntModifier _curValue
        {
            get
            {
                // The offset is fetched from the runtime on each access rather than cached, so
                // every read makes a call to il2cpp_field_get_offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__curValue));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntModifier>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the garbage collector's write barrier instead
                // of a plain memory write, so the collector sees the new reference. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__curValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as _curValue, but for the second IntModifier slot.
        /// </summary>
        public unsafe IntModifier _triggerValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__triggerValue));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntModifier>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__triggerValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A zero pointer in native memory comes back as null here, so callers must handle an
        /// entity that was never registered.
        /// </summary>
        public unsafe CombatEntity _registEntity
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__registEntity));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__registEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CombatEntity _caster
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__caster));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__caster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A StatusAbility reference, stored with the same barriered write as the entity fields.
        /// </summary>
        public unsafe StatusAbility _registStatus
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__registStatus));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusAbility>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__registStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value field, so the int is read and written in place at its offset. It needs
        /// no pooling, no null check and no write barrier.
        /// </summary>
        public unsafe int _actionPoint
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__actionPoint));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__actionPoint)) = value;
            }
        }

        /// <summary>
        /// The delegate is a native Il2CppSystem.Action, not a managed System.Action. Assigning one
        /// uses the same barriered store as the other references.
        /// </summary>
        public unsafe Il2CppSystem.Action<ActionExecution> _callback
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__callback));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ActionExecution>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureCondition.NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake(Il2CppSystem.Object initData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initData);
            // Unlike ActionCondition.Awake, the stored handle is invoked directly without a
            // virtual lookup. MeasureCondition is sealed, so no managed subclass can override this
            // wrapper.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MeasureCondition.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232014, XrefRangeEnd = 232021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so null is passed in place of the parameter array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeasureCondition.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232036, XrefRangeEnd = 232096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Measure(ActionExecution combatAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
            // The given ActionExecution is handed to the native method; a null action is passed as
            // a zero pointer, and how it is handled is decided on the native side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MeasureCondition.NativeMethodInfoPtr_Measure_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232096, XrefRangeEnd = 232102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native method the same way OnDestroy does, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeasureCondition.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232102, XrefRangeEnd = 232106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeasureCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object the chained constructor
            // allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeasureCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MeasureCondition()
        {
            // The class must be resolved and initialized before the lookups below, since every
            // field and method handle is searched for within it.
            Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MeasureCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Each handle is resolved once
            // and kept in a read-only static.
            MeasureCondition.NativeFieldInfoPtr__curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, "_curValue");
            MeasureCondition.NativeFieldInfoPtr__triggerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, "_triggerValue");
            MeasureCondition.NativeFieldInfoPtr__registEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, "_registEntity");
            MeasureCondition.NativeFieldInfoPtr__caster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, "_caster");
            MeasureCondition.NativeFieldInfoPtr__registStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, "_registStatus");
            MeasureCondition.NativeFieldInfoPtr__actionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, "_actionPoint");
            MeasureCondition.NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, "_callback");
            MeasureCondition.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, 100678262);
            MeasureCondition.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, 100678263);
            MeasureCondition.NativeMethodInfoPtr_SetData_Public_Void_CombatEntity_StatusAbility_Int32_IntModifier_IntModifier_Action_1_ActionExecution_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, 100678264);
            MeasureCondition.NativeMethodInfoPtr_Measure_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, 100678265);
            MeasureCondition.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, 100678266);
            MeasureCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureCondition>.NativeClassPtr, 100678267);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MeasureCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These statics hold field handles, not offsets; each property passes its handle to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__curValue;

        private static readonly IntPtr NativeFieldInfoPtr__triggerValue;

        private static readonly IntPtr NativeFieldInfoPtr__registEntity;

        private static readonly IntPtr NativeFieldInfoPtr__caster;

        private static readonly IntPtr NativeFieldInfoPtr__registStatus;

        private static readonly IntPtr NativeFieldInfoPtr__actionPoint;

        private static readonly IntPtr NativeFieldInfoPtr__callback;

        /// <summary>
        /// Method handles that the wrapper methods pass directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_CombatEntity_StatusAbility_Int32_IntModifier_IntModifier_Action_1_ActionExecution_CombatEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Measure_Private_Void_ActionExecution_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
