/*
 * Wraps a native IL2CPP struct holding a lobby string so managed code can create it and read or
 * write that field. The static constructor resolves the native class, initializes it, and caches
 * the field and constructor handles used by every instance member. The string constructor
 * allocates a boxed native object and runs the native constructor on it. The property reads and
 * writes the field at its runtime offset, converting between managed and native strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel;

[Serializable]
public sealed class LobbyIdRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_lobby_str;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static LobbyIdRequest()
    {
        Il2CppClassPointerStore<LobbyIdRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LobbyIdRequest");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyIdRequest>.NativeClassPtr);
        NativeFieldInfoPtr_lobby_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyIdRequest>.NativeClassPtr, "lobby_str");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyIdRequest>.NativeClassPtr, 100671696);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 60342, RefRangeEnd = 60347, XrefRangeStart = 60342, XrefRangeEnd = 60347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyIdRequest(string lobbyId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyIdRequest>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** arguments = stackalloc void*[1];
        *arguments = (void*)IL2CPP.ManagedStringToIl2Cpp(lobbyId);
        // The type is a value type, so the constructor receives the unboxed data pointer rather
        // than the box itself; a native exception is rethrown on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything.
    /// </summary>
    public LobbyIdRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates without calling the native constructor, so the field keeps its default value.
    /// </summary>
    public LobbyIdRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyIdRequest>.NativeClassPtr))
    {
    }

    public unsafe string lobby_str
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby_str);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* destination = (void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby_str));
            // The GC write barrier lets the native collector track the newly stored string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr(destination), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
