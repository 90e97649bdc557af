/*
 * Gives managed code a view of a native object holding a WeaponPartData reference and a
 * DevCombatData reference. Both properties address the native fields directly. They add the field
 * offset, taken from a handle cached by the static constructor, to the object's native address.
 * They then read the pointer stored there, or store a new one through the garbage collector's
 * write barrier. Objects come from native allocation followed by one of two native constructors,
 * or from adopting an existing pointer.
 */
namespace Garverel;

public class WeaponPartInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name once. Their offsets are fetched on every property access
    /// rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WeaponPartData;
    
    private static readonly nint NativeFieldInfoPtr_combatData;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WeaponPartData_0;
    
    /// <summary>
    /// Allocates the native object, then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeaponPartInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr))
    {
        System.IntPtr obj;
        System.IntPtr* ptr = default(System.IntPtr*);
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.WeaponPartInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates the native object, then runs the native constructor that takes one WeaponPartData
    /// argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82353, RefRangeEnd = 82356, XrefRangeStart = 82318, XrefRangeEnd = 82353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeaponPartInfo(global::Garverel.WeaponPartData data) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr))
    {
        System.IntPtr obj;
        System.IntPtr* ptr = stackalloc System.IntPtr[checked(1)];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.WeaponPartInfo.NativeMethodInfoPtr__ctor_Public_Void_WeaponPartData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public WeaponPartInfo(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::Garverel.WeaponPartData WeaponPartData
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 gives 0x1018, where the referenced object's
            // pointer is read.
            System.IntPtr intPtr = (System.IntPtr)(void*)checked(unchecked((nuint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.WeaponPartInfo.NativeFieldInfoPtr_WeaponPartData)));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            global::Garverel.WeaponPartData result;
            // A zero pointer means the native field holds no object, so it maps to null.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Otherwise the object pool supplies a managed wrapper for that native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartData>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector learns of the new
            // reference, which a plain write to the slot would not report. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)checked(unchecked((nuint)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.WeaponPartInfo.NativeFieldInfoPtr_WeaponPartData))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same read and write scheme as WeaponPartData, with the combatData field handle.
    /// </summary>
    public unsafe global::Garverel.DevCombatData combatData
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(void*)checked(unchecked((nuint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.WeaponPartInfo.NativeFieldInfoPtr_combatData)));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            global::Garverel.DevCombatData result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.DevCombatData>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)checked(unchecked((nuint)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.WeaponPartInfo.NativeFieldInfoPtr_combatData))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static WeaponPartInfo()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponPartInfo");
        // Class initialisation is requested right after the class is resolved, ahead of the handle
        // lookups and of any constructor call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr);
        global::Garverel.WeaponPartInfo.NativeFieldInfoPtr_WeaponPartData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr, "WeaponPartData");
        global::Garverel.WeaponPartInfo.NativeFieldInfoPtr_combatData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr, "combatData");
        global::Garverel.WeaponPartInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr, 100667912);
        global::Garverel.WeaponPartInfo.NativeMethodInfoPtr__ctor_Public_Void_WeaponPartData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.WeaponPartInfo>.NativeClassPtr, 100667913);
    }
}
