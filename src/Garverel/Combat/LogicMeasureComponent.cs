/*
 * Wraps a native combat object in a managed class: each property reads or writes one native
 * instance field at a byte offset, and each method forwards to the matching native method through
 * the runtime's invoke API. The static constructor runs first and resolves the class handle, the
 * field handles and the method handles that every accessor and call uses. Reference-typed fields
 * come back as pooled managed wrappers, or null when the stored pointer is zero. Value-typed
 * fields are read and written in place. Exceptions thrown by native code are raised again on the
 * managed side after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameFramework;
using UnityEngine.Pool;
using Mirror;

namespace Garverel.Combat;

/// <summary>
/// Holds no managed state of its own: every member goes through the inherited native pointer, so
/// two wrappers over the same pointer see the same field values.
/// </summary>
public class LogicMeasureComponent : Component
{
    /// <summary>
    /// Reference field. The getter turns the stored native pointer into a managed wrapper, and the
    /// setter stores the value's native pointer back into the object.
    /// </summary>
    public unsafe LogicEntity logicEntity
    {
        get
        {
            // The offset is asked for on each access using the handle cached by the static
            // constructor, then added to this object's base address to reach the field slot.
            IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr_logicEntity);
            // Dereferences the slot to get the referenced object's address. A zero address means
            // the native field holds null.
            IntPtr intPtr = *(IntPtr*)obj;
            LogicEntity result;
            // A zero pointer short-circuits to null, so Il2CppObjectPool.Get only ever receives a
            // live address and returns a wrapper for it.
            if (!((IntPtr)0 == intPtr))
                result = Il2CppObjectPool.Get<LogicEntity>(intPtr);
            else
                result = (LogicEntity)null;
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the native
            // garbage collector records the new reference and does not free the target while this
            // object still points at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr_logicEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-typed float field read and written directly at its offset. No write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public unsafe float _delayTime
    {
        get
        {
            // Reinterprets the four bytes at base plus offset as a float, so the result depends on
            // the native layout matching the resolved field handle.
            return *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__delayTime));
        }
        set
        {
            *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__delayTime)) = value;
        }
    }

    /// <summary>
    /// The native boolean takes one byte. It is read as a signed byte and compared with zero, so
    /// any nonzero byte reads as true.
    /// </summary>
    public unsafe bool _delayRegister
    {
        get
        {
            // For example, a stored byte of 1 or of 255 both yield true, and only 0 yields false.
            // The setter writes only 1 or 0.
            return *(sbyte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__delayRegister)) != (sbyte)0;
        }
        set
        {
            *(sbyte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__delayRegister)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Another in-place float field, with the same offset arithmetic as _delayTime.
    /// </summary>
    public unsafe float _doTimer
    {
        get
        {
            return *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__doTimer));
        }
        set
        {
            *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__doTimer)) = value;
        }
    }

    /// <summary>
    /// Float field accessed like the others. Writing it changes the native object directly, with no
    /// notification to native code.
    /// </summary>
    public unsafe float _deltaTime
    {
        get
        {
            return *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__deltaTime));
        }
        set
        {
            *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__deltaTime)) = value;
        }
    }

    /// <summary>
    /// Reference to an IntModifier object. Assigning it replaces the native pointer through the
    /// write barrier, and assigning null is handled by the same conversion.
    /// </summary>
    public unsafe IntModifier _curValue
    {
        get
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__curValue);
            IntPtr intPtr = *(IntPtr*)obj;
            IntModifier result;
            if (!((IntPtr)0 == intPtr))
                result = Il2CppObjectPool.Get<IntModifier>(intPtr);
            else
                result = (IntModifier)null;
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__curValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second IntModifier reference. It uses the same null-or-wrapper read path as _curValue, but
    /// its own field handle.
    /// </summary>
    public unsafe IntModifier _targetValue
    {
        get
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__targetValue);
            IntPtr intPtr = *(IntPtr*)obj;
            IntModifier result;
            if (!((IntPtr)0 == intPtr))
                result = Il2CppObjectPool.Get<IntModifier>(intPtr);
            else
                result = (IntModifier)null;
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__targetValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to a native generic list. The wrapper returned is the Il2CppSystem list type, not
    /// System.Collections.Generic, so elements are reached through that wrapper's API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MeasureCondition> _measureConditionList
    {
        get
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__measureConditionList);
            IntPtr intPtr = *(IntPtr*)obj;
            Il2CppSystem.Collections.Generic.List<MeasureCondition> result;
            if (!((IntPtr)0 == intPtr))
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeasureCondition>>(intPtr);
            else
                result = (Il2CppSystem.Collections.Generic.List<MeasureCondition>)null;
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(LogicMeasureComponent.NativeFieldInfoPtr__measureConditionList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246479, XrefRangeEnd = 246490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        // Converts this to its native pointer and fails early when the wrapper holds no native
        // object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        // Resolves the override for this object's actual native class, so a derived native type's
        // Setup runs instead of the base method. The call passes no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LogicMeasureComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        // il2cpp_runtime_invoke does not throw. It reports a native exception through exc, which
        // this line raises as a managed exception when it is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246581, RefRangeEnd = 246583, XrefRangeStart = 246490, XrefRangeEnd = 246581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        // Invokes the cached method handle directly with no virtual lookup, because this method is
        // not an override. The returned pointer is ignored because the method returns nothing.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LogicMeasureComponent.NativeMethodInfoPtr_Register_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246590, XrefRangeEnd = 246591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        // Per-update hook. It dispatches virtually like Setup, so native subclasses get their own
        // OnUpdate.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LogicMeasureComponent.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246591, XrefRangeEnd = 246635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        // Teardown hook, also dispatched through the object's actual class. Any native exception
        // surfaces on the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LogicMeasureComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246666, XrefRangeEnd = 246670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConditionTrigger(ActionExecution action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Reserves a one-slot argument array on the stack. It only lives for this call, which
        // matches the synchronous invoke.
        void** pParams_ = stackalloc void*[1];
        // Passes the action argument as its native object pointer in slot 0, the position the
        // native method signature expects.
        pParams_[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LogicMeasureComponent.NativeMethodInfoPtr_OnConditionTrigger_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246678, RefRangeEnd = 246680, XrefRangeStart = 246670, XrefRangeEnd = 246678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetTargetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        // Direct, non-virtual call with an empty argument list. The result affects only native
        // state, such as the fields exposed above.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LogicMeasureComponent.NativeMethodInfoPtr_ResetTargetValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246680, XrefRangeEnd = 246683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long GetResultValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LogicMeasureComponent.NativeMethodInfoPtr_GetResultValue_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // runtime_invoke returns value-type results boxed. This unboxes the pointer and reads
        // eight bytes as a long. It runs only after the exception check, so a failed call throws
        // instead of reading an invalid box.
        return *(long*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 246683, RefRangeEnd = 246686, XrefRangeStart = 246683, XrefRangeEnd = 246683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LogicMeasureComponent.NativeMethodInfoPtr_GetValue_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox-and-read path as GetResultValue, but bound to a different method handle.
        return *(long*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246723, RefRangeEnd = 246724, XrefRangeStart = 246696, XrefRangeEnd = 246723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** pParams_ = null;
        // Forwards directly to the native method. Callers observe its effects only through the
        // fields and getters of this object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LogicMeasureComponent.NativeMethodInfoPtr_DoSuccess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor allocates a new, uninitialized native instance of the resolved
    /// class and wraps it through the pointer constructor. It then runs the native constructor so
    /// the native fields receive their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246724, XrefRangeEnd = 246741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LogicMeasureComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr))
    {
        IntPtr exc;
        void** pParams_ = null;
        // Runs the native instance constructor on the object just allocated. Skipping this would
        // leave native fields at their zeroed defaults.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LogicMeasureComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), pParams_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. This
    /// is the form Il2CppObjectPool.Get uses to build wrappers for pointers read from fields.
    /// </summary>
    public LogicMeasureComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, and fills every static handle below. Field and method
    /// access depends on these handles being set.
    /// </summary>
    static LogicMeasureComponent()
    {
        // Looks up the native class by assembly file, namespace and class name. Every later lookup
        // takes this class pointer, so it must be set first.
        Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LogicMeasureComponent");
        // Forces native static initialization of the class before its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr);
        // Each field handle is looked up by its native field name. The accessors later turn the
        // handle into a byte offset, so a renamed native field would break that property's lookup.
        LogicMeasureComponent.NativeFieldInfoPtr_logicEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "logicEntity");
        LogicMeasureComponent.NativeFieldInfoPtr__delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "_delayTime");
        LogicMeasureComponent.NativeFieldInfoPtr__delayRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "_delayRegister");
        LogicMeasureComponent.NativeFieldInfoPtr__doTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "_doTimer");
        LogicMeasureComponent.NativeFieldInfoPtr__deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "_deltaTime");
        LogicMeasureComponent.NativeFieldInfoPtr__curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "_curValue");
        LogicMeasureComponent.NativeFieldInfoPtr__targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "_targetValue");
        LogicMeasureComponent.NativeFieldInfoPtr__measureConditionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, "_measureConditionList");
        // Method handles are resolved by metadata token, not by name. Each token is bound to a
        // specific native method in this class.
        LogicMeasureComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679760);
        LogicMeasureComponent.NativeMethodInfoPtr_Register_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679761);
        LogicMeasureComponent.NativeMethodInfoPtr_OnSpeedChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679762);
        LogicMeasureComponent.NativeMethodInfoPtr_SetDeltaTime_Private_Void_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679763);
        LogicMeasureComponent.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679764);
        LogicMeasureComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679765);
        LogicMeasureComponent.NativeMethodInfoPtr_DoEvent_Public_Void_Boolean_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679766);
        LogicMeasureComponent.NativeMethodInfoPtr_OnConditionTrigger_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679767);
        LogicMeasureComponent.NativeMethodInfoPtr_ResetTargetValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679768);
        LogicMeasureComponent.NativeMethodInfoPtr_GetResultValue_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679769);
        LogicMeasureComponent.NativeMethodInfoPtr_GetValue_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679770);
        LogicMeasureComponent.NativeMethodInfoPtr_AddValue_Public_Void_Int64_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679771);
        LogicMeasureComponent.NativeMethodInfoPtr_DoSuccess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679772);
        LogicMeasureComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicMeasureComponent>.NativeClassPtr, 100679773);
    }

    /// <summary>
    /// Field handles are static and read-only. They are shared by every instance, because field
    /// offsets are fixed per class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_logicEntity;

    private static readonly IntPtr NativeFieldInfoPtr__delayTime;

    private static readonly IntPtr NativeFieldInfoPtr__delayRegister;

    private static readonly IntPtr NativeFieldInfoPtr__doTimer;

    private static readonly IntPtr NativeFieldInfoPtr__deltaTime;

    private static readonly IntPtr NativeFieldInfoPtr__curValue;

    private static readonly IntPtr NativeFieldInfoPtr__targetValue;

    private static readonly IntPtr NativeFieldInfoPtr__measureConditionList;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke, or to the virtual-method lookup for the
    /// overridden hooks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSpeedChange_Private_Void_AttributeType_CombatEntity_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDeltaTime_Private_Void_AttributeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoEvent_Public_Void_Boolean_ActionExecution_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConditionTrigger_Private_Void_ActionExecution_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetTargetValue_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResultValue_Public_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Void_Int64_ActionExecution_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSuccess_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
