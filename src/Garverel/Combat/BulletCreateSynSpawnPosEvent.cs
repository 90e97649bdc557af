/*
 * Exposes a native IL2CPP combat event object, holding one int spawn position index, to managed
 * code. The static constructor looks up the native class, its field and its methods once, and
 * every other member relies on those cached pointers. Clear and the default constructor forward to
 * native methods through il2cpp_runtime_invoke and turn a native exception into a managed one.
 * SpawnPosIndex reads and writes the int straight in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace Garverel.Combat{
// Garverel.Combat.BulletCreateSynSpawnPosEvent
public unsafe class BulletCreateSynSpawnPosEvent : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_SpawnPosIndex;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_BulletCreateSynSpawnPosEvent_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    
    static BulletCreateSynSpawnPosEvent()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because each of them passes this pointer in.
        Il2CppClassPointerStore<Garverel.Combat.BulletCreateSynSpawnPosEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletCreateSynSpawnPosEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.Combat.BulletCreateSynSpawnPosEvent>.NativeClassPtr);
        NativeFieldInfoPtr_SpawnPosIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.Combat.BulletCreateSynSpawnPosEvent>.NativeClassPtr, "SpawnPosIndex");
        NativeMethodInfoPtr_Fill_Public_BulletCreateSynSpawnPosEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletCreateSynSpawnPosEvent>.NativeClassPtr, 100678524);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletCreateSynSpawnPosEvent>.NativeClassPtr, 100678525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.Combat.BulletCreateSynSpawnPosEvent>.NativeClassPtr, 100678526);
    }


    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Clear()
    {
        // Throws for a null or already released wrapper before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The argument array is null because the native Clear takes no parameters, and a native
        // exception comes back in exc instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletCreateSynSpawnPosEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.Combat.BulletCreateSynSpawnPosEvent>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Runs the native constructor on the object that il2cpp_object_new has just allocated,
        // because allocating it does not run the constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor, so fields
    /// keep whatever values that object already holds.
    /// </summary>
    public BulletCreateSynSpawnPosEvent(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public int SpawnPosIndex
    {
        get
        {
            // The field offset is fetched on every access and added to the object's base address.
            // For example, with an offset of 16 the four bytes starting 16 bytes past the base are
            // read as the int. Neither read nor write checks the range of the value.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPosIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPosIndex)) = value;
        }
    }
}
}
