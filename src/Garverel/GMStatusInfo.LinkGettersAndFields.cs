/*
 * Lets managed code work with one native status record. Each method calls the matching native
 * method through the runtime's invoke API and wraps the pointer it returns. Each property reads or
 * writes one native field in place, at the object's address plus that field's offset, so the
 * managed instance keeps no copy of the data. A wrapper either allocates and constructs a new
 * native object or adopts an existing pointer, and every other member then acts on that pointer.
 * Native exceptions reach the caller as managed throws after each call. Reference fields are
 * stored through the collector's write barrier, while integer and boolean fields are written
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
namespace Garverel;

public partial class GMStatusInfo : GMModelBase
{
    // Constructors
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMStatusInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it through the pointer constructor. Only now is the native parameterless constructor
        // run on it, with a null argument list. Without this call the object would be allocated
        // but never constructed.
        IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // The invoke call does not throw by itself: a native exception comes back in the out
        // value. This line turns a non-null one into a managed throw, so construction cannot
        // appear to succeed after the native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Adopts an existing native object without running any native constructor. The default
    /// constructor also chains through here right after allocation, so both paths bind the wrapper
    /// the same way.
    /// </summary>
    public GMStatusInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    // Public Functions
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112698, XrefRangeEnd = 112707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMEffectInfo GetEffectInfo_Destroy_ID()
    {
        // Invokes the native getter on this object with no arguments. Converting this with the
        // NotNull helper means the wrapper must hold a native pointer before any call is made.
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetEffectInfo_Destroy_ID_Public_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Any exception raised inside the native method surfaces here, before the result pointer
        // is looked at.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer means the native method returned null, and that maps to null here. Any
        // other pointer is wrapped as the requested type, so callers must check for null before
        // using the result.
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMEffectInfo>(___result);
    }
    
    /// <summary>
    /// Uses the same invoke, check and wrap sequence as the effect getter above. Only the native
    /// method handle and the wrapped result type differ.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112707, XrefRangeEnd = 112716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMSoundInfo GetSoundInfo_Initial_ID()
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetSoundInfo_Initial_ID_Public_GMSoundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // As with every getter here, a null native result yields null rather than an exception.
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMSoundInfo>(___result);
    }
    
    /// <summary>
    /// Takes no arguments and reads no managed state, so the result depends entirely on what the
    /// native method returns for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112716, XrefRangeEnd = 112725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMStatusEffectInfo GetStatusEffectInfo_ID()
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetStatusEffectInfo_ID_Public_GMStatusEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMStatusEffectInfo>(___result);
    }
    
    /// <summary>
    /// Works like the other single-object getters: invoke, raise any native exception, then wrap
    /// the pointer or return null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112725, XrefRangeEnd = 112734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMStateSubclassInfo GetStateSubclassInfo_MainStatus_ID()
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetStateSubclassInfo_MainStatus_ID_Public_GMStateSubclassInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMStateSubclassInfo>(___result);
    }
    
    /// <summary>
    /// Returns the interop list type, not System.Collections.Generic.List, so it is used through
    /// the interop wrapper's own members. A null result is distinct from an empty list and must be
    /// checked for separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112734, XrefRangeEnd = 112754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMStatusInfo> GetStatusInfo_Connection_IDsList()
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetStatusInfo_Connection_IDsList_Public_List_1_GMStatusInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The non-zero pointer is wrapped as a list of status wrappers. Its elements are wrapped
        // only when they are read from the list.
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMStatusInfo>>(___result);
    }
    
    /// <summary>
    /// Follows the same pattern as the other single-object getters and can return null when the
    /// native method does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112754, XrefRangeEnd = 112763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMFormulaInfo GetFormulaInfo_ID()
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetFormulaInfo_ID_Public_GMFormulaInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMFormulaInfo>(___result);
    }
    
    /// <summary>
    /// Returns a native list of trigger records through the interop list type. As with the other
    /// list getters, null and empty are separate cases.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112763, XrefRangeEnd = 112783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMTriggerInfo> GetTriggerInfo_End_IDsList()
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetTriggerInfo_End_IDsList_Public_List_1_GMTriggerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMTriggerInfo>>(___result);
    }
    
    /// <summary>
    /// Same list-returning pattern as the connection and trigger getters, typed for condition
    /// records.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112783, XrefRangeEnd = 112803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMConditionsInfo> GetConditionsInfo_Disappear_IDsList()
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(GMStatusInfo.NativeMethodInfoPtr_GetConditionsInfo_Disappear_IDsList_Public_List_1_GMConditionsInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMConditionsInfo>>(___result);
    }
    
    // Fields
    public unsafe System.Int32 m_Id
    {
        // Each access looks up the field's byte offset again and adds it to the object's address.
        // For an object at address A and an offset of 16, the four bytes at A+16 are read as the
        // integer.
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr_m_Id);
            return *(System.Int32*)(___pointer);
        }
        set
        {
            // An integer holds no references, so the value is stored straight into the field with
            // no write barrier.
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr_m_Id);
            *(System.Int32*)(___pointer) = value;
        }
    }
    
    /// <summary>
    /// The string lives natively, and each get or set converts between native and managed strings.
    /// </summary>
    public unsafe System.String _StatusName_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusName_k__BackingField);
            // The field holds a pointer to a native string. A managed string is built from it on
            // every read, so changing the text means assigning the property.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(___pointer));
        }
        set
        {
            // The object's address is passed separately as the owner of the field, which the write
            // barrier needs.
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first turned into a newly allocated native string. Its pointer is then
            // stored through the collector's write barrier so the collector records the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same string read and write pattern as the status name, on a different field offset.
    /// </summary>
    public unsafe System.String _StatusManual_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusManual_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(___pointer));
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusManual_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same string handling again: a native string is allocated on each set, and a managed string
    /// is built on each get.
    /// </summary>
    public unsafe System.String _StatusIcon_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusIcon_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(___pointer));
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusIcon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A plain integer field, read and written in place at its offset like m_Id.
    /// </summary>
    public unsafe System.Int32 _DisplayPriority_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__DisplayPriority_k__BackingField);
            return *(System.Int32*)(___pointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__DisplayPriority_k__BackingField);
            *(System.Int32*)(___pointer) = value;
        }
    }
    
    public unsafe System.Boolean _DurationDisplay_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__DurationDisplay_k__BackingField);
            // Reads the field as a one-byte boolean at the computed address.
            return *(System.Boolean*)(___pointer);
        }
        set
        {
            // Writing changes the native object immediately. No other managed state caches this
            // value.
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__DurationDisplay_k__BackingField);
            *(System.Boolean*)(___pointer) = value;
        }
    }
    
    /// <summary>
    /// An array of integers owned by the native object, exposed through the interop struct-array
    /// wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> _EffectsFeedbackAttributes_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectsFeedbackAttributes_k__BackingField);
            var ___objectPointer = *(IntPtr*)(___pointer);
            // A zero pointer in the field comes back as null, not as an empty array.
            return (___objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(___objectPointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the null-tolerant conversion for the value, so assigning null stores a zero
            // pointer and clears the field. The store goes through the write barrier, like the
            // string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectsFeedbackAttributes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same array field pattern as the feedback attributes: null maps to a zero pointer in both
    /// directions.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> _EffectsConditionAttributesValue_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectsConditionAttributesValue_k__BackingField);
            var ___objectPointer = *(IntPtr*)(___pointer);
            return (___objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(___objectPointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectsConditionAttributesValue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another integer array field. Reads wrap the stored pointer, and writes replace the whole
    /// array reference rather than editing elements.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> _EffectInfo_Status_IDs_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Status_IDs_k__BackingField);
            var ___objectPointer = *(IntPtr*)(___pointer);
            return (___objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(___objectPointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Status_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same array handling as the other array fields, on its own field offset.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> _EffectInfo_Add_IDs_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Add_IDs_k__BackingField);
            var ___objectPointer = *(IntPtr*)(___pointer);
            return (___objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(___objectPointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Add_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain integer field. Reads and writes touch the native memory directly, with no
    /// conversion.
    /// </summary>
    public unsafe System.Int32 _StatusUIEffect_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusUIEffect_k__BackingField);
            return *(System.Int32*)(___pointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__StatusUIEffect_k__BackingField);
            *(System.Int32*)(___pointer) = value;
        }
    }
    
    /// <summary>
    /// Stores only an integer. No object is looked up when this property is read.
    /// </summary>
    public unsafe System.Int32 _EffectInfo_Trigger_ID_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Trigger_ID_k__BackingField);
            return *(System.Int32*)(___pointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Trigger_ID_k__BackingField);
            *(System.Int32*)(___pointer) = value;
        }
    }
    
    /// <summary>
    /// Integer field with the same direct pointer access as the other integer fields.
    /// </summary>
    public unsafe System.Int32 _EffectInfo_LoseTrigger_ID_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_LoseTrigger_ID_k__BackingField);
            return *(System.Int32*)(___pointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_LoseTrigger_ID_k__BackingField);
            *(System.Int32*)(___pointer) = value;
        }
    }
    
    /// <summary>
    /// Reading this yields only the stored integer. Getting an effect object requires the native
    /// call made by GetEffectInfo_Destroy_ID.
    /// </summary>
    public unsafe System.Int32 _EffectInfo_Destroy_ID_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Destroy_ID_k__BackingField);
            return *(System.Int32*)(___pointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Destroy_ID_k__BackingField);
            *(System.Int32*)(___pointer) = value;
        }
    }
    
    /// <summary>
    /// Integer field. As with the destroy ID, the sound object itself comes from
    /// GetSoundInfo_Initial_ID's native call, not from this property.
    /// </summary>
    public unsafe System.Int32 _SoundInfo_Initial_ID_k__BackingField
    {
        get
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__SoundInfo_Initial_ID_k__BackingField);
            return *(System.Int32*)(___pointer);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMStatusInfo.NativeFieldInfoPtr__SoundInfo_Initial_ID_k__BackingField);
            *(System.Int32*)(___pointer) = value;
        }
    }
}
