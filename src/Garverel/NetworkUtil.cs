/*
 * Wraps the native static Garverel.NetworkUtil class so managed code can ask whether this side is
 * the host and how many players there are. The static constructor finds the native class in
 * Garverel.GameMain.dll, runs its class initializer, and caches method handles by metadata token.
 * IsHost and PlayerNum pass those handles to il2cpp_runtime_invoke and unbox the boxed result.
 * Native exceptions are rethrown as managed ones before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Garverel;
using Mirror;

namespace Garverel;

/// <summary>
/// Wrapper over the native Garverel.NetworkUtil class. Each member forwards to the native method
/// found by metadata token in the static constructor.
/// </summary>
public class NetworkUtil : Il2CppSystem.Object
{
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 146181, RefRangeEnd = 146211, XrefRangeStart = 146177, XrefRangeEnd = 146181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsHost()
    {
        IntPtr ex;
        // The method is static, so the instance pointer is IntPtr.Zero. It takes no parameters, so
        // the argument array is null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHost_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out ex);
        // Checked before unboxing, so a native failure throws instead of reading the result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which is
        // then dereferenced.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    public static unsafe int PlayerNum
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 146216, RefRangeEnd = 146219, XrefRangeStart = 146211, XrefRangeEnd = 146216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex;
            // A static property getter is invoked like any static method: no instance and no
            // arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerNum_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the boxed Int32 count of players the native getter returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native constructor on the object just allocated by il2cpp_object_new, then
        // raises any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native NetworkUtil pointer without invoking a constructor.
    /// </summary>
    public NetworkUtil(IntPtr pointer) : base(pointer)
    {
    }
    
    static NetworkUtil()
    {
        // Resolves the class by assembly, namespace and name. Every handle lookup below depends on
        // this pointer.
        Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", @"Garverel", @"NetworkUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr);
        // Tokens must match the loaded Garverel.GameMain.dll exactly, or a lookup returns the wrong
        // method or none.
        NativeMethodInfoPtr_IsOwned_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100673509);
        NativeMethodInfoPtr_IsOwned_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100673510);
        NativeMethodInfoPtr_IsHost_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100673511);
        NativeMethodInfoPtr_get_PlayerNum_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100673512);
        // Each handle is tied to one native overload, identified here by its token, so overloads
        // such as the two IsOwned forms get separate fields.
        NativeMethodInfoPtr_CheckInCamera_Public_Static_Boolean_UInt32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100673513);
        NativeMethodInfoPtr_IsPointInRect_Private_Static_Boolean_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100673514);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100673515);
    }

    #pragma warning disable 169
    private static readonly IntPtr NativeMethodInfoPtr_IsOwned_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsOwned_Public_Static_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHost_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerNum_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckInCamera_Public_Static_Boolean_UInt32_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPointInRect_Private_Static_Boolean_Vector2_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #pragma warning restore 169
}
