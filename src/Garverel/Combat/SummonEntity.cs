/*
 * Exposes a native runtime object of the combat summon class to managed code through a thin
 * wrapper. Each field property reads or writes native memory at an offset that the runtime reports
 * for a field handle. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one. All handles live
 * in static fields that the static constructor fills once: it resolves the class by assembly,
 * namespace and name, then looks up fields by name and methods by metadata token. Instances either
 * allocate a fresh native object or wrap a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel.Combat;

namespace Garverel.Combat
{
    /// <summary>
    /// Inherits its native pointer handling from TargetableEntity and declares no instance fields
    /// of its own, so two wrappers over the same native pointer see the same field values.
    /// </summary>
    public class SummonEntity : TargetableEntity
    {
        /// <summary>
        /// Field handle for Creator, set in the static constructor. The property passes it to
        /// il2cpp_field_get_offset on every access instead of caching the offset. The other
        /// NativeFieldInfoPtr_ handles below follow the same pattern, one per native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Creator;
        
        private static readonly IntPtr NativeFieldInfoPtr_Follower;
        
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        
        private static readonly IntPtr NativeFieldInfoPtr_SummonType;
        
        /// <summary>
        /// Handle for the field whose native name is &lt;ActionMode&gt;k__BackingField, the storage
        /// behind the ActionMode property. The static constructor looks it up by that exact name,
        /// angle brackets included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionMode_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_SummonConfig;
        
        private static readonly IntPtr NativeFieldInfoPtr_RoleConfig;
        
        private static readonly IntPtr NativeFieldInfoPtr_survivalTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_survivalLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_freeSurvival;
        
        private static readonly IntPtr NativeFieldInfoPtr_followDis;
        
        private static readonly IntPtr NativeFieldInfoPtr_followDir;
        
        private static readonly IntPtr NativeFieldInfoPtr_followPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_orbitalSpeed;
        
        private static readonly IntPtr NativeFieldInfoPtr__bornNeedTime;
        
        private static readonly IntPtr NativeFieldInfoPtr__bornTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_assistDistance;
        
        private static readonly IntPtr NativeFieldInfoPtr_canMove;
        
        /// <summary>
        /// Method handles from here on are resolved by metadata token in the static constructor.
        /// Each is the MethodInfo passed to il2cpp_runtime_invoke, either directly or after virtual
        /// resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionMode_Public_get_ActionMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionMode_Private_set_Void_ActionMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTo_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MarkDead_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanSelect_Public_Virtual_Boolean_Entity_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SkillSpellingBeforeEndEvent_Private_Void_SkillSpellingBeforeEndEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BornUpdate_Public_Virtual_Void_0;
        
        /// <summary>
        /// Handle for the native instance constructor, which the parameterless managed constructor
        /// invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Read-only from this wrapper. The getter runs the native getter, while changing the value
        /// goes through _ActionMode_k__BackingField, which writes the storage directly without
        /// running any native code.
        /// </summary>
        public unsafe ActionMode ActionMode
        {
            [CallerCount(0)]get
            {
                // Called only for its null check, which throws when the wrapper has no native
                // object. The result is discarded, and the pointer is fetched again as the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked without virtual lookup, so the getter declared on this class runs even
                // for a derived native object. There are no arguments, so the argument array is
                // null, and exc receives any native exception object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionMode_Public_get_ActionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Throws a managed Il2CppException when exc is non-zero. This happens before the
                // unbox below, so a failed call never dereferences a missing result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. il2cpp_object_unbox yields a
                // pointer to the payload, and dereferencing it copies the enum value into managed
                // memory.
                return *(ActionMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

        }
        
        /// <summary>
        /// Forwards Awake to native code with no arguments and no result. Every method wrapper from
        /// here to MarkDead opens with the same discarded null check as the ActionMode getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared handle to the override on the
            // object's actual native class. A native subclass that overrides Awake therefore gets
            // its own version, which matches C# override semantics.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native PreInitData override for this object's runtime class. Nothing is passed
        /// in or returned, so all effects land in native state, such as the fields exposed by the
        /// properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228953, XrefRangeEnd = 228965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PreInitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These wrappers enforce no order between PreInitData, InitData and ModelInit. Each call
        /// goes straight to native code, so any required sequence rests with the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native exception thrown by the DeadEvent handler reaches the caller as an
        /// Il2CppException once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229045, XrefRangeEnd = 229057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DeadEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ResusUpdate, DeadUpdate, MoveUpdate and BornUpdate each make exactly one native call per
        /// invocation and keep no managed state between calls. How often they run is decided by
        /// whoever calls them.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ResusUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as Awake, so a native subclass's DeadUpdate override is the one
        /// that runs.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DeadUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches MoveUpdate virtually. Any state it changes, such as the canMove or followPos
        /// storage, can be observed afterwards only through the field properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229057, XrefRangeEnd = 229098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MoveUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a boolean produced in native code, using the same boxed-result path as the
        /// ActionMode getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229098, XrefRangeEnd = 229099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanMoveTo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMoveTo_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as a C# bool, and the value is copied out before the
            // call returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Dispatches MarkDead virtually, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229099, XrefRangeEnd = 229110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MarkDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MarkDead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an event object to the private native handler of that name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SkillSpellingBeforeEndEvent(SkillSpellingBeforeEndEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one stack slot holding the event's native pointer. The array
            // only needs to live until invoke returns, which stack memory covers.
            // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null _event, so null reaches native
            // code instead of throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_event);
            // Called directly, without virtual lookup, because the target is the private method
            // declared on this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillSpellingBeforeEndEvent_Private_Void_SkillSpellingBeforeEndEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches OnDead virtually to the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229111, XrefRangeEnd = 229126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches Clear virtually. It takes no arguments, so whatever it resets is decided
        /// entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches ModelInit virtually, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229126, XrefRangeEnd = 229127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ModelInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches BornUpdate virtually. The _bornNeedTime and _bornTime fields below can be
        /// inspected around the call to see what changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229127, XrefRangeEnd = 229134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BornUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BornUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and hands the
        /// pointer to the IntPtr constructor to bind the wrapper. It then runs the native
        /// parameterless constructor on that object, so the handle lookups in the static
        /// constructor must already have succeeded.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226521, RefRangeEnd = 226522, XrefRangeStart = 226521, XrefRangeEnd = 226522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SummonEntity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr))
        {
            // If the native constructor throws, the exception surfaces here after allocation, and
            // the caller never receives the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one obtained through
        /// Il2CppObjectPool.Get. No native constructor runs, so the object keeps its current field
        /// values.
        /// </summary>
        public SummonEntity(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field properties like this one read the raw object pointer at the
        /// field's offset and map it back to a managed wrapper. Writes store the new object's
        /// pointer through the GC write barrier.
        /// </summary>
        public unsafe CombatEntity Creator
        {
            get
            {
                // The field address is the object's native address plus the runtime-reported
                // offset. For example, an object at 0x1000 with offset 0x48 places the field at
                // 0x1048.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator);
                // Reads the stored pointer itself, not a copy of the referenced object.
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                CombatEntity result;
                // A zero pointer means the native field is null, so the getter returns null
                // instead of building a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a CombatEntity wrapper for the non-zero pointer through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<CombatEntity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field performs the store and informs the garbage
                // collector of the new reference, which a plain pointer write would not. Assigning
                // null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as Creator, but typed as TargetableEntity.
        /// </summary>
        public unsafe TargetableEntity Follower
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Follower);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                TargetableEntity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TargetableEntity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Follower), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Creator. Assigning null clears the native field.
        /// </summary>
        public unsafe CombatEntity Target
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                CombatEntity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CombatEntity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed fields are read and written in place at their offset with no write barrier,
        /// since they hold no object reference for the collector to track.
        /// </summary>
        public unsafe int SummonType
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonType);
                // The int is copied out, so the returned value does not follow later native
                // changes.
                return *(int*)(void*)obj;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonType)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind ActionMode. A read here matches the ActionMode
        /// getter only if that native getter returns the field unchanged, and a write skips the
        /// native setter entirely.
        /// </summary>
        public unsafe ActionMode _ActionMode_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionMode_k__BackingField);
                return *(ActionMode*)(void*)obj;
            }
            set
            {
                *(ActionMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Holds a GMSummonInfo reference and returns null when the native pointer is zero.
        /// </summary>
        public unsafe GMSummonInfo SummonConfig
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonConfig);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                GMSummonInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GMSummonInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, typed as GMRoleInfo.
        /// </summary>
        public unsafe GMRoleInfo RoleConfig
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleConfig);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                GMRoleInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GMRoleInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is stored as an int, while survivalLength below is a float. Each property
        /// reinterprets memory at exactly its own native type, so changing a C# type here without
        /// matching the native layout would read the wrong bytes.
        /// </summary>
        public unsafe int survivalTime
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalTime);
                return *(int*)(void*)obj;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalTime)) = value;
            }
        }

        /// <summary>
        /// Read and written as a four-byte float in place.
        /// </summary>
        public unsafe float survivalLength
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLength);
                return *(float*)(void*)obj;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLength)) = value;
            }
        }

        /// <summary>
        /// A boolean occupies one byte in native memory, and the getter reads that byte as a C#
        /// bool.
        /// </summary>
        public unsafe bool freeSurvival
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeSurvival);
                return *(bool*)(void*)obj;
            }
            // The setter writes the byte explicitly, storing 1 for true and 0 for false, and
            // touches only that single byte of the object.
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeSurvival)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Float stored in place, like survivalLength.
        /// </summary>
        public unsafe float followDis
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDis);
                return *(float*)(void*)obj;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDis)) = value;
            }
        }

        public unsafe float followDir
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDir);
                return *(float*)(void*)obj;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDir)) = value;
            }
        }

        /// <summary>
        /// Vector2 is returned by value. Changing x on the result leaves the native field
        /// untouched, so updates must assign a whole Vector2 back through the setter.
        /// </summary>
        public unsafe Vector2 followPos
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPos);
                // Copies both floats out in one struct read, which relies on the native field
                // having UnityEngine.Vector2's two-float layout.
                return *(Vector2*)(void*)obj;
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPos)) = value;
            }
        }

        /// <summary>
        /// Float stored in place, with no conversion.
        /// </summary>
        public unsafe float orbitalSpeed
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalSpeed);
                return *(float*)(void*)obj;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalSpeed)) = value;
            }
        }

        /// <summary>
        /// Stored as an int, unlike the float _bornTime below, so arithmetic combining the two
        /// needs an explicit conversion.
        /// </summary>
        public unsafe int _bornNeedTime
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bornNeedTime);
                return *(int*)(void*)obj;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bornNeedTime)) = value;
            }
        }

        /// <summary>
        /// Float stored in place, next to the int _bornNeedTime.
        /// </summary>
        public unsafe float _bornTime
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bornTime);
                return *(float*)(void*)obj;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bornTime)) = value;
            }
        }

        /// <summary>
        /// Reference to a native int array. The getter wraps that array instead of copying it, so
        /// element writes through the wrapper change the native array. The setter swaps in a
        /// different array object through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> assistDistance
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assistDistance);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppStructArray reads and writes each int in the native array's own
                    // memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assistDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same one-byte bool storage as freeSurvival.
        /// </summary>
        public unsafe bool canMove
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove);
                return *(bool*)(void*)obj;
            }
            // Stores 1 for true and 0 for false.
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Runs once before any member of the class is used, as C# guarantees for static
        /// constructors. Every handle above is zero until it finishes, and all the field and method
        /// lookups depend on the class pointer resolved first.
        /// </summary>
        static SummonEntity()
        {
            // Finds the native class by assembly file name, namespace and class name and publishes
            // it in Il2CppClassPointerStore. The parameterless constructor reads it from there to
            // allocate objects.
            Il2CppClassPointerStore<SummonEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SummonEntity");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr);
            // Field handles are found by exact native name, so each lookup depends on the native
            // field keeping the spelling given here.
            NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "Creator");
            NativeFieldInfoPtr_Follower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "Follower");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_SummonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "SummonType");
            NativeFieldInfoPtr__ActionMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "<ActionMode>k__BackingField");
            NativeFieldInfoPtr_SummonConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "SummonConfig");
            NativeFieldInfoPtr_RoleConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "RoleConfig");
            NativeFieldInfoPtr_survivalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "survivalTime");
            NativeFieldInfoPtr_survivalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "survivalLength");
            NativeFieldInfoPtr_freeSurvival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "freeSurvival");
            NativeFieldInfoPtr_followDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "followDis");
            NativeFieldInfoPtr_followDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "followDir");
            NativeFieldInfoPtr_followPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "followPos");
            NativeFieldInfoPtr_orbitalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "orbitalSpeed");
            NativeFieldInfoPtr__bornNeedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "_bornNeedTime");
            NativeFieldInfoPtr__bornTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "_bornTime");
            NativeFieldInfoPtr_assistDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "assistDistance");
            NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, "canMove");
            // Method handles are found by metadata token instead of name, which tells apart
            // overloads that share a name. Each token refers to one method of this class.
            NativeMethodInfoPtr_get_ActionMode_Public_get_ActionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678058);
            NativeMethodInfoPtr_set_ActionMode_Private_set_Void_ActionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678059);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678060);
            NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678061);
            NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678062);
            NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678063);
            NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678064);
            NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678065);
            NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678066);
            NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678067);
            NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678068);
            NativeMethodInfoPtr_CanMoveTo_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678069);
            NativeMethodInfoPtr_MarkDead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678070);
            NativeMethodInfoPtr_CanSelect_Public_Virtual_Boolean_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678071);
            NativeMethodInfoPtr_SkillSpellingBeforeEndEvent_Private_Void_SkillSpellingBeforeEndEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678072);
            NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678073);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678074);
            NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678075);
            NativeMethodInfoPtr_BornUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678076);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEntity>.NativeClassPtr, 100678077);
        }
    }
}
