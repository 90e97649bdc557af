/*
 * Gives managed code read and write access to the error message held by a native
 * GallaniaErrorResult. The static constructor must finish first: it resolves the class,
 * initializes it and caches the field handle and the handles of the getter, setter and
 * constructor. ErrorMessage runs the native accessors through il2cpp_runtime_invoke and rethrows
 * any native exception on the managed side. _ErrorMessage_k__BackingField skips those accessors
 * and touches the field memory at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Gallania.Editor.Api.Models.Results;

/// <summary>
/// Managed wrapper over a native GallaniaErrorResult carrying an error message; the value lives on
/// the native object.
/// </summary>
public class GallaniaErrorResult : Il2CppSystem.Object
{
    public unsafe string ErrorMessage
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The getter takes no arguments, so the argument pointer stays null; any native
            // exception is returned in the out parameter and surfaced by the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GallaniaErrorResult.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is an IL2CPP string pointer and is converted to a managed string before
            // returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Holds the one argument, the message converted to an IL2CPP string, for the native
            // setter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(GallaniaErrorResult.NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GallaniaErrorResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(GallaniaErrorResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an object that already exists on the native side; no native constructor runs.
    /// </summary>
    public GallaniaErrorResult(IntPtr pointer) : base(pointer)
    {
    }

    static GallaniaErrorResult()
    {
        Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GallaniaErrorResult");
        // The class is initialized before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr);
        GallaniaErrorResult.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, "<ErrorMessage>k__BackingField");
        GallaniaErrorResult.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, 100664503U);
        GallaniaErrorResult.NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, 100664504U);
        GallaniaErrorResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, 100664505U);
    }

    public unsafe string _ErrorMessage_k__BackingField
    {
        get
        {
            // Dereferences the reference stored at the backing field's offset and converts it,
            // without calling the native getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallaniaErrorResult.NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the runtime's write barrier because the field holds a reference the garbage
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GallaniaErrorResult.NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
