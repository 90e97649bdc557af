/*
 * Wraps a native IL2CPP ServerEventData object that pairs a string eventId with an integer
 * eventValue. The static constructor resolves the class, both fields and the parameterless
 * constructor, and the accessors depend on those cached handles. The string is converted on each
 * access and stored through the write barrier, while the integer is read and written in place at
 * its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bindings = Il2CppInterop.Runtime.IL2CPP;

namespace Garverel;

public class ServerEventData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_eventId;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_eventValue;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor with no argument
    /// array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(5836)]
    unsafe public ServerEventData() : this(Bindings.il2cpp_object_new(Il2CppClassPointerStore<ServerEventData>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __result0 = Bindings.il2cpp_runtime_invoke(ServerEventData.NativeMethodInfoPtr__ctor_Public_Void_0, Bindings.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public ServerEventData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Class initialization runs before the field and method handles are looked up.
    /// </summary>
    static ServerEventData()
    {
        Il2CppClassPointerStore<ServerEventData>.NativeClassPtr = Bindings.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ServerEventData");
        Bindings.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerEventData>.NativeClassPtr);
        ServerEventData.NativeFieldInfoPtr_eventId = Bindings.GetIl2CppField(Il2CppClassPointerStore<ServerEventData>.NativeClassPtr, "eventId");
        ServerEventData.NativeFieldInfoPtr_eventValue = Bindings.GetIl2CppField(Il2CppClassPointerStore<ServerEventData>.NativeClassPtr, "eventValue");
        ServerEventData.NativeMethodInfoPtr__ctor_Public_Void_0 = Bindings.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerEventData>.NativeClassPtr, 100667670);
    }

    unsafe public System.String eventId
    {
        get
        {
            var __pointer = Bindings.Il2CppObjectBaseToPtrNotNull(this) + (int)Bindings.il2cpp_field_get_offset(ServerEventData.NativeFieldInfoPtr_eventId);
            return Bindings.Il2CppStringToManaged(*(System.IntPtr*)__pointer);
        }
        set
        {
            var __pointer = Bindings.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string reference is stored through the write barrier so the garbage
            // collector tracks it.
            Bindings.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Bindings.il2cpp_field_get_offset(ServerEventData.NativeFieldInfoPtr_eventId), Bindings.ManagedStringToIl2Cpp(value));
        }
    }
    
    unsafe public System.Int32 eventValue
    {
        get
        {
            var __pointer = Bindings.Il2CppObjectBaseToPtrNotNull(this) + (int)Bindings.il2cpp_field_get_offset(ServerEventData.NativeFieldInfoPtr_eventValue);
            // eventValue is stored inline in the object, so it is read directly as a 32-bit
            // integer with no conversion.
            return *(System.Int32*)__pointer;
        }
        // Writes the integer straight into the field; no write barrier is used because no object
        // reference is stored.
        set
        {
            *(System.Int32*)(Bindings.Il2CppObjectBaseToPtrNotNull(this) + (int)Bindings.il2cpp_field_get_offset(ServerEventData.NativeFieldInfoPtr_eventValue)) = value;
        }
    }
}
