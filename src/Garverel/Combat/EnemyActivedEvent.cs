/*
 * Wraps a native combat event object that carries one integer instance id, so managed code can
 * create it, read and write the id, and ask native code to reset it. The static constructor
 * resolves the native class, initializes it and caches the field and method handles, and every
 * later member relies on those handles. Creating an instance allocates the native object first and
 * then runs its native constructor. Clear and the property work directly on that same object
 * through its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

// Method count: 3
// Property count: 1
// Type info
// Assembly: Garverel.GameMain.dll
// Namespace: Garverel.Combat
// Name: EnemyActivedEvent
// C# type: Garverel.Combat.EnemyActivedEvent
public class EnemyActivedEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_InstanceId;
    
    private static readonly nint NativeMethodInfoPtr_Fill_Public_EnemyActivedEvent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int InstanceId
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for the cached field handle, and it is recomputed on every access. The
            // not-null conversion throws instead of reading through a null object pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId);
            return *(int*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId);
            *(int*)intPtr = value;
        }
    }
    
    static EnemyActivedEvent()
    {
        // The class lookup must come first, because the runtime class initialization and every
        // field and method handle below are resolved against this class pointer.
        Il2CppClassPointerStore<EnemyActivedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EnemyActivedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyActivedEvent>.NativeClassPtr);
        NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyActivedEvent>.NativeClassPtr, "InstanceId");
        NativeMethodInfoPtr_Fill_Public_EnemyActivedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActivedEvent>.NativeClassPtr, 100678564);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActivedEvent>.NativeClassPtr, 100678565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyActivedEvent>.NativeClassPtr, 100678566);
    }
    
    /// <summary>
    /// Wraps an object that already exists on the native side. No native constructor runs here, so
    /// the object keeps whatever state it already holds.
    /// </summary>
    public EnemyActivedEvent(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Clear runs natively on this object with no arguments. Any exception the native call
        // reports comes back through the out value and is rethrown as a managed exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnemyActivedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyActivedEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
