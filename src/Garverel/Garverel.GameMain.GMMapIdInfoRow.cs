/*
 * Gives managed code access to native IL2CPP methods of GMMapIdInfo, a map-id data row. Each
 * member checks that this wrapper has a native object, packs any arguments into a pointer array,
 * and calls il2cpp_runtime_invoke with a method-info pointer stored on the class. It then turns
 * any native exception into a managed one and converts the result back. ParseDataRow looks up the
 * override for the object's runtime class before invoking; the other members invoke their stored
 * method directly. Value results are unboxed, while list results are wrapped through the object
 * pool, or become null for a null pointer.
 */
namespace Garverel;

public partial class GMMapIdInfo : GMModelBase
{

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106703, XrefRangeEnd = 107007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        // Throws if this wrapper has no native object, before the string or userData are
        // converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Two-slot argument array on the stack: slot 0 holds the native string, slot 1 the
        // userData pointer, in the native parameter order.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        *(nint*)((nuint)ptr2 + checked((nuint)1 * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's parser runs rather than the base one.
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GMMapIdInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // ptr receives the native exception if the call threw; raising it here means the unbox
        // below only runs on a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
    }

    public unsafe int ChallengeCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A null argument array is passed because the getter takes no parameters.
            nint* ptr2 = null;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107285, RefRangeEnd = 107287, XrefRangeStart = 107277, XrefRangeEnd = 107285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // The returned pointer is unused because the native method returns nothing; only the
        // exception check matters.
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107287, XrefRangeEnd = 107307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_1_IDsList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_GetExtraEffectInfo_1_IDsList_Public_List_1_GMExtraEffectInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result maps to null; otherwise the pool supplies a managed wrapper around the
        // native list.
        return ptr3 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(ptr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107307, XrefRangeEnd = 107327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_2_IDsList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMMapIdInfo.NativeMethodInfoPtr_GetExtraEffectInfo_2_IDsList_Public_List_1_GMExtraEffectInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The same null check and pool lookup as the first list, applied to the second list.
        return ptr3 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(ptr3);
    }
}
