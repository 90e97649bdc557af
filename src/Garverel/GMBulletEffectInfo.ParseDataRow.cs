/*
 * Hands the parse of one data row to the native runtime. It packs the row string and user data
 * into a two-slot argument array, calls the method on this object, raises any native exception,
 * and returns the boxed boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMBulletEffectInfo : GMModelBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101701, XrefRangeEnd = 101922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Resolving the virtual method against this object's own pointer lets a native override of
        // ParseDataRow run, rather than the base implementation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows before unboxing, because a faulted call has no usable result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
