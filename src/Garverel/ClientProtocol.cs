/*
 * Wraps the native Garverel.ClientProtocol class from Garverel.GameMain.dll and its two nested
 * types, Client_NetworkMessage and PlayerPingData, so managed code can create them and read or
 * write their fields. Each static constructor finds its native class, runs the native class
 * initializer, and caches the field or method handles that the members use. The nested types find
 * their class through ClientProtocol's stored class pointer, not through the assembly. Properties
 * add the cached field offset to the wrapped object's Pointer and read or write that memory
 * directly. Constructors either allocate a native object and run its native constructor, or wrap a
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Garverel;
using Mirror;
using System.Reflection;

namespace Garverel;

/// <summary>
/// Wrapper over native Garverel.ClientProtocol, which holds the message and ping record types below.
/// </summary>
public class ClientProtocol : Il2CppSystem.Object
{
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClientProtocol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientProtocol>.NativeClassPtr))
    {
        IntPtr ex;
        // il2cpp_object_new only allocates memory, so the native parameterless constructor is
        // invoked here on the new object with no arguments. Any native exception comes back
        // through ex.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // Turns a non-null native exception from the constructor call into a thrown managed
        // exception, so a failed construction is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ClientProtocol(IntPtr pointer) : base(pointer)
    {
    }
    
    static ClientProtocol()
    {
        Il2CppClassPointerStore<ClientProtocol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", @"Garverel", @"ClientProtocol");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientProtocol>.NativeClassPtr);
        // The constructor is looked up by metadata token rather than by name, so the token must
        // match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientProtocol>.NativeClassPtr, 100673516);
    }

    #pragma warning disable 169
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #pragma warning restore 169
    
    /// <summary>
    /// The native type is a value type, but this wrapper still holds a Pointer into native memory
    /// that the field accessors offset from.
    /// </summary>
    public sealed class Client_NetworkMessage : Il2CppSystem.ValueType
    {
        public Client_NetworkMessage(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a native instance but calls no constructor, unlike PlayerPingData, so every
        /// field keeps its zero-initialized value until set.
        /// </summary>
        public unsafe Client_NetworkMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientProtocol.Client_NetworkMessage>.NativeClassPtr))
        {
        }
        
        public unsafe UInt32 clientId
        {
            get
            {
                // The field offset is fetched again on every access and added to Pointer to give
                // the field's address.
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId);
                // Reads the 4-byte unsigned value in place, so the result reflects the native
                // object's current state.
                return *(System.UInt32*) (void*) address;
            }
            set
            {
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId);
                *(System.UInt32*) (void*) address = value;
            }
        }
        
        public unsafe string command
        {
            get
            {
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command);
                // The field holds a native string pointer, and each get builds a new managed copy
                // of that string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) address);
            }
            set
            {
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command);
                // Converts the value to a new native string and stores it through the GC write
                // barrier, so the collector sees the new reference. A plain pointer write could
                // let the string be collected while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string data
        {
            get
            {
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) address);
            }
            set
            {
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                // Same conversion and write-barrier store as command, applied to the data field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static Client_NetworkMessage()
        {
            // A nested type is found through its outer class pointer, so ClientProtocol's class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<ClientProtocol.Client_NetworkMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientProtocol>.NativeClassPtr, @"Client_NetworkMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientProtocol.Client_NetworkMessage>.NativeClassPtr);
            // Field handles are looked up by name, and the property accessors later turn them into
            // offsets.
            NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientProtocol.Client_NetworkMessage>.NativeClassPtr, @"clientId");
            NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientProtocol.Client_NetworkMessage>.NativeClassPtr, @"command");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientProtocol.Client_NetworkMessage>.NativeClassPtr, @"data");
        }

        #pragma warning disable 169
        private static readonly IntPtr NativeFieldInfoPtr_clientId;
        private static readonly IntPtr NativeFieldInfoPtr_command;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        #pragma warning restore 169
    }
    
    public class PlayerPingData : Il2CppSystem.Object
    {
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerPingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientProtocol.PlayerPingData>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native PlayerPingData constructor on the newly allocated object, with the
            // same exception handling as the outer class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public PlayerPingData(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UInt32 ClientIndex
        {
            get
            {
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex);
                // A direct 4-byte read at the field's offset, the same pattern as clientId.
                return *(System.UInt32*) (void*) address;
            }
            set
            {
                IntPtr address = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex);
                *(System.UInt32*) (void*) address = value;
            }
        }
        
        static PlayerPingData()
        {
            Il2CppClassPointerStore<ClientProtocol.PlayerPingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientProtocol>.NativeClassPtr, @"PlayerPingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientProtocol.PlayerPingData>.NativeClassPtr);
            NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientProtocol.PlayerPingData>.NativeClassPtr, @"ClientIndex");
            // The constructor handle is set last, by metadata token, after the class pointer it
            // depends on.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientProtocol.PlayerPingData>.NativeClassPtr, 100673517);
        }

        #pragma warning disable 169
        private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #pragma warning restore 169
    }
}
