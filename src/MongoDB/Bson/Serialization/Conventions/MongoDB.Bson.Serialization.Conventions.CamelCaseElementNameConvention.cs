/*
 * Exposes a native runtime class to managed code through thin wrapper methods. Each method
 * converts its arguments to native pointers, calls the native method through il2cpp_runtime_invoke
 * using a method handle cached in a static field, and rethrows any native exception as a managed
 * one. The static constructor resolves the class and all three method handles once, before any
 * member runs. An instance is either created natively by the parameterless constructor or wraps an
 * existing native object through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MongoDB.Bson.Serialization.Conventions;

public partial class CamelCaseElementNameConvention : ConventionBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElementName_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void MongoDB.Bson.Serialization.Conventions.CamelCaseElementNameConvention::Apply(MongoDB.Bson.Serialization.BsonMemberMap memberMap)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192586, XrefRangeEnd = 1192605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Apply(MongoDB.Bson.Serialization.BsonMemberMap memberMap) {
        // The result is discarded; this call makes the method fail at once if the wrapper has no
        // native object, before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The null-permitting conversion is used here, so a null memberMap is passed on as a zero
        // pointer rather than rejected in managed code.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(memberMap);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // System.String MongoDB.Bson.Serialization.Conventions.CamelCaseElementNameConvention::GetElementName(System.String memberName)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192605, XrefRangeEnd = 1192614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetElementName(string memberName) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is copied into a native string, because the native method cannot take
        // a managed one.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(memberName);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementName_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The returned native string pointer is converted back to a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }

    // System.Void MongoDB.Bson.Serialization.Conventions.CamelCaseElementNameConvention::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CamelCaseElementNameConvention() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamelCaseElementNameConvention>.NativeClassPtr)) {
        // By this point the chained constructor has already allocated an uninitialised native
        // object; the invoke below runs the native constructor on it.
        var il2cppException = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public CamelCaseElementNameConvention(IntPtr pointer) : base(pointer) {
    }

    static CamelCaseElementNameConvention() {
        Il2CppClassPointerStore<CamelCaseElementNameConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "CamelCaseElementNameConvention");
        // Runs the native class initialiser so the native static state is ready before any method
        // is looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CamelCaseElementNameConvention>.NativeClassPtr);
        // Method handles are looked up by metadata token, and the fields are readonly, so this is
        // the only place they are set.
        NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamelCaseElementNameConvention>.NativeClassPtr, 100666259);
        NativeMethodInfoPtr_GetElementName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamelCaseElementNameConvention>.NativeClassPtr, 100666260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamelCaseElementNameConvention>.NativeClassPtr, 100666261);
    }
}
