/*
 * Wraps the native ActionPoint object, which holds a dictionary from int keys to lists of longs
 * and a dictionary from long keys to TriggerInfo entries. The static constructor looks up the
 * native class, two field handles and three method handles once, and every member below works on
 * this object's native pointer. PriorityDic goes through the native getter and setter methods.
 * _PriorityDic_k__BackingField and Conditions read and write the fields directly at their runtime
 * offsets, so they skip any logic those methods hold.
 */
using System;
using Garverel.Combat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public sealed class ActionPoint : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__PriorityDic_k__BackingField = default;

    private static readonly IntPtr NativeFieldInfoPtr_Conditions = default;

    private static readonly IntPtr NativeMethodInfoPtr_get_PriorityDic_Public_get_Dictionary_2_Int32_List_1_Int64_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr_set_PriorityDic_Public_set_Void_Dictionary_2_Int32_List_1_Int64_0 = default;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;

    static ActionPoint()
    {
    	Il2CppClassPointerStore<ActionPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionPoint");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPoint>.NativeClassPtr);
    	// Field handles are found by name, including the property's backing field name, while the
    	// method handles below are found by metadata token.
    	NativeFieldInfoPtr__PriorityDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPoint>.NativeClassPtr, "<PriorityDic>k__BackingField");
    	NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPoint>.NativeClassPtr, "Conditions");
    	NativeMethodInfoPtr_get_PriorityDic_Public_get_Dictionary_2_Int32_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPoint>.NativeClassPtr, 100677196);
    	NativeMethodInfoPtr_set_PriorityDic_Public_set_Void_Dictionary_2_Int32_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPoint>.NativeClassPtr, 100677197);
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPoint>.NativeClassPtr, 100677198);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>> PriorityDic
    {
    	[CallerCount(18)]
    	[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr intPtr;
    		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriorityDic_Public_get_Dictionary_2_Int32_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    		// A zero pointer means no dictionary is held and maps to null; any other pointer goes
    		// to the object pool, which returns a managed wrapper for it.
    		return ((IntPtr)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>>>(ptr);
    	}
    	[CallerCount(2)]
    	[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	set
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc;
    		// Packs the single argument into a one-slot native array on the stack; a null value
    		// passes as a zero pointer, so the native setter receives null.
    		IntPtr* param = stackalloc IntPtr[1];
    		*param = IL2CPP.Il2CppObjectBaseToPtr(value);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PriorityDic_Public_set_Void_Dictionary_2_Int32_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>> _PriorityDic_k__BackingField
    {
    	get
    	{
    		// Adds the field's runtime offset to the object's native address, then reads the
    		// reference stored at that address.
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriorityDic_k__BackingField));
    		intPtr = *(IntPtr*)(void*)intPtr;
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<long>>>(intPtr);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Stores through the garbage collector's write barrier rather than with a plain
    		// pointer write, so the collector records the new reference; this bypasses the native
    		// setter entirely.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriorityDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, TriggerInfo> Conditions
    {
    	get
    	{
    		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions));
    		intPtr = *(IntPtr*)(void*)intPtr;
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, TriggerInfo>>(intPtr);
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Like the backing field setter, this writes through the write barrier, and assigning
    		// null stores a zero pointer.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216590, XrefRangeEnd = 216605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionPoint>.NativeClassPtr))
    {
    	IntPtr intPtr;
    	// The pointer constructor has already allocated the native object, so this runs the native
    	// parameterless constructor on it and rethrows any exception it raised.
    	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever the native side already stored.
    /// </summary>
    public ActionPoint(IntPtr pointer)
        : base(pointer)
    {
    }
}
