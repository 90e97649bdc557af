/*
 * Gives C# access to a native object of class resources in BrameVia.dll: its unity_loading flag,
 * its SetDefault method and its constructor. Handles for the class, field and methods are resolved
 * once in the static constructor, and the instance members depend on them. Reading or writing the
 * flag touches the native object's memory directly. Method calls pass through
 * il2cpp_runtime_invoke and rethrow any native exception in C#.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace WELVANO.UWASDK;

[Serializable]
public class resources : Il2CppSystem.Object
{
    public unsafe bool unity_loading
    {
        get
        {
            // The field sits at the native object's base address plus an offset fetched on every
            // access. The value is read as a C# bool at that address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unity_loading);
            return *(bool*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unity_loading);
            *(bool*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_unity_loading;

    private static readonly nint NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0;

    private static readonly nint NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0;

    private static readonly nint NativeMethodInfoPtr_SetDefault_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static resources()
    {
        Il2CppClassPointerStore<resources>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "resources");
        // Native static initialization has to finish before the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<resources>.NativeClassPtr);
        // The field is found by name in the class resolved above.
        NativeFieldInfoPtr_unity_loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<resources>.NativeClassPtr, "unity_loading");
        // Methods are found by metadata token, so these values match only the BrameVia.dll build
        // they were taken from.
        NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<resources>.NativeClassPtr, 100663459u);
        NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<resources>.NativeClassPtr, 100663460u);
        NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<resources>.NativeClassPtr, 100663461u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<resources>.NativeClassPtr, 100663462u);
    }

    [CallerCount(0)]
    public unsafe void SetDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // Invokes the native SetDefault on this object with no arguments; errors are reported
        // through exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Surfaces a native exception as a C# exception instead of letting it pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates the native object first, attaches this wrapper to it, and only then runs the native
    /// constructor. Both steps are needed for a usable instance.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe resources()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<resources>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the native object already exists. Its native constructor is not called again.
    /// </summary>
    public resources(IntPtr pointer)
        : base(pointer)
    {
    }
}
