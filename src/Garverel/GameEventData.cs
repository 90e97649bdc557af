/*
 * Wraps a native IL2CPP GameEventData object so managed code can create one and read or write its
 * EventID string and its Properties dictionary. The static constructor resolves the native class,
 * both fields and the one-string constructor once. Each accessor then finds its field by adding
 * the field's native offset to the object's address. Values are converted between managed and
 * IL2CPP form on every access, and stores that hold references go through the GC write barrier.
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

public class GameEventData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_EventID;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Properties;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// one-string constructor on it; eventID is converted to an IL2CPP string and placed in the
    /// single argument slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 77767, RefRangeEnd = 77772, XrefRangeStart = 77758, XrefRangeEnd = 77767, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(5)]
    unsafe public GameEventData(System.String eventID) : this(Bindings.il2cpp_object_new(Il2CppClassPointerStore<GameEventData>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)Bindings.ManagedStringToIl2Cpp(eventID);
        var __result0 = Bindings.il2cpp_runtime_invoke(GameEventData.NativeMethodInfoPtr__ctor_Public_Void_String_0, Bindings.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2cppException);
        // Turns any exception reported by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor relies on this to bind its new object.
    /// </summary>
    public GameEventData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// NativeClassPtr must be set before the field and method lookups below, because each of them
    /// takes it as input.
    /// </summary>
    static GameEventData()
    {
        Il2CppClassPointerStore<GameEventData>.NativeClassPtr = Bindings.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GameEventData");
        Bindings.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEventData>.NativeClassPtr);
        GameEventData.NativeFieldInfoPtr_EventID = Bindings.GetIl2CppField(Il2CppClassPointerStore<GameEventData>.NativeClassPtr, "EventID");
        GameEventData.NativeFieldInfoPtr_Properties = Bindings.GetIl2CppField(Il2CppClassPointerStore<GameEventData>.NativeClassPtr, "Properties");
        // The constructor is resolved by metadata token rather than by name.
        GameEventData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Bindings.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventData>.NativeClassPtr, 100667669);
    }

    unsafe public System.String EventID
    {
        get
        {
            // Field address is the object base plus the field offset; the NotNull conversion
            // rejects a wrapper whose native pointer is zero.
            var __pointer = Bindings.Il2CppObjectBaseToPtrNotNull(this) + (int)Bindings.il2cpp_field_get_offset(GameEventData.NativeFieldInfoPtr_EventID);
            return Bindings.Il2CppStringToManaged(*(System.IntPtr*)__pointer);
        }
        set
        {
            var __pointer = Bindings.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through the write barrier keeps the garbage collector aware of
            // the new string.
            Bindings.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Bindings.il2cpp_field_get_offset(GameEventData.NativeFieldInfoPtr_EventID), Bindings.ManagedStringToIl2Cpp(value));
        }
    }
    
    unsafe public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> Properties
    {
        get
        {
            var __pointer = Bindings.Il2CppObjectBaseToPtrNotNull(this) + (int)Bindings.il2cpp_field_get_offset(GameEventData.NativeFieldInfoPtr_Properties);
            var __object = *(System.IntPtr*)__pointer;
            // A zero field maps to null; otherwise the object pool supplies a managed wrapper for
            // the native dictionary.
            return __object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>>(__object);
        }
        set
        {
            var __pointer = Bindings.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that accepts null, so assigning null clears the field.
            Bindings.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Bindings.il2cpp_field_get_offset(GameEventData.NativeFieldInfoPtr_Properties), Bindings.Il2CppObjectBaseToPtr(value));
        }
    }
}
