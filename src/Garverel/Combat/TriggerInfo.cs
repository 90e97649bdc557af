/*
 * Wraps the native TriggerInfo object, which holds a GMTriggerInfo, an int TriggerId, a Caster and
 * a Target CombatEntity, and an Action callback that takes an ActionExecution. The static
 * constructor resolves the native class, five field handles and the constructor handle once. Each
 * property then reads or writes its field directly at its runtime offset inside this object's
 * native memory, with no native method call. ActionPoint's Conditions dictionary maps long keys to
 * objects of this type.
 */
using System;
using Garverel.Combat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public sealed class TriggerInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TriggerConfig = default;

    private static readonly IntPtr NativeFieldInfoPtr_TriggerId = default;

    private static readonly IntPtr NativeFieldInfoPtr_Caster = default;

    private static readonly IntPtr NativeFieldInfoPtr_Target = default;

    private static readonly IntPtr NativeFieldInfoPtr_Action = default;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;

    static TriggerInfo()
    {
    	Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TriggerInfo");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr);
    	NativeFieldInfoPtr_TriggerConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr, "TriggerConfig");
    	NativeFieldInfoPtr_TriggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr, "TriggerId");
    	NativeFieldInfoPtr_Caster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr, "Caster");
    	NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr, "Target");
    	NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr, "Action");
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr, 100677195);
    }


    /// <summary>
    /// Wraps an existing native object as it is; no native code runs, so the fields read back what
    /// the native side stored.
    /// </summary>
    public TriggerInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GMTriggerInfo TriggerConfig
    {
    	get
    	{
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerConfig));
    		intPtr = *(IntPtr*)(void*)intPtr;
    		// A zero pointer in the field yields null; otherwise the object pool supplies the
    		// managed wrapper for the GMTriggerInfo at that address.
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMTriggerInfo>(intPtr);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Reference fields are written through the garbage collector's write barrier so the
    		// collector sees the new reference; a null value stores a zero pointer.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe int TriggerId
    {
    	get
    	{
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerId));
    		// TriggerId is a plain int stored inline in the object, so the getter reads four bytes
    		// at the offset instead of following a pointer.
    		return *(int*)(void*)intPtr;
    	}
    	set
    	{
    		// Writes the int directly into the object without a write barrier, because a value
    		// field holds no reference for the collector to track.
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerId)) = value;
    	}
    }

    public unsafe CombatEntity Caster
    {
    	get
    	{
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caster));
    		intPtr = *(IntPtr*)(void*)intPtr;
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatEntity>(intPtr);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caster)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe CombatEntity Target
    {
    	get
    	{
    		// Target is read the same way as Caster but from its own offset, so the two can refer
    		// to different entities or both be null.
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
    		intPtr = *(IntPtr*)(void*)intPtr;
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatEntity>(intPtr);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe Il2CppSystem.Action<ActionExecution> Action
    {
    	get
    	{
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
    		intPtr = *(IntPtr*)(void*)intPtr;
    		// The callback is stored as a native delegate object; reading it yields a managed
    		// Action wrapper, or null if none was assigned.
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ActionExecution>>(intPtr);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerInfo>.NativeClassPtr))
    {
    	IntPtr intPtr;
    	// Runs the native parameterless constructor on the object the pointer constructor just
    	// allocated, and turns any native exception into a managed one.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
