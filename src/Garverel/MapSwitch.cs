/*
 * Managed proxy for a native IL2CPP component with two integer fields and an Awake method. Awake
 * and the constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The two properties read and write 4-byte values at the offsets IL2CPP reports for the
 * fields.
 */
namespace Garverel;

#pragma warning disable CS0626
public class MapSwitch : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_MapType;
    
    private static readonly nint NativeFieldInfoPtr_ChallengeId;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapSwitch()
    {
        // The class pointer is stored first because both field lookups and both method lookups
        // depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSwitch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MapSwitch");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSwitch>.NativeClassPtr);
        MapSwitch.NativeFieldInfoPtr_MapType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSwitch>.NativeClassPtr, "MapType");
        MapSwitch.NativeFieldInfoPtr_ChallengeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSwitch>.NativeClassPtr, "ChallengeId");
        // Looked up by metadata token, so the constant must match the loaded assembly.
        MapSwitch.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSwitch>.NativeClassPtr, 100666009);
        MapSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSwitch>.NativeClassPtr, 100666010);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58057, XrefRangeEnd = 58067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // Throws early if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Awake takes no parameters, so a null argument array is passed.
        System.IntPtr* ptrPtr = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapSwitch.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        // Rethrows a native exception raised inside Awake as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    public unsafe MapSwitch() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapSwitch>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* ptrPtr = null;
        // Runs the native instance constructor on the object that the chained constructor
        // allocated.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public MapSwitch(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int MapType
    {
        get
        {
            // The field address is the object base plus the offset reported by IL2CPP.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapSwitch.NativeFieldInfoPtr_MapType));
            // A direct 4-byte read. No write barrier is needed on set because an int holds no
            // object reference.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapSwitch.NativeFieldInfoPtr_MapType)) = value;
        }
    }
    
    public unsafe int ChallengeId
    {
        get
        {
            // Same offset-based access as MapType, on the ChallengeId slot.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapSwitch.NativeFieldInfoPtr_ChallengeId));
            return *(int*)fieldAddress;
        }
        // Writes the 4-byte value straight into native memory.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapSwitch.NativeFieldInfoPtr_ChallengeId)) = value;
        }
    }
}
#pragma warning restore CS0626
