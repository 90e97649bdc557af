/*
 * Lets managed code call a set of static native helpers using ordinary strings, and get back
 * strings, booleans or native string lists. The static constructor runs once, on the type's first
 * use. It resolves the native class and one method handle per member into static read-only fields,
 * and every wrapper reads those fields. Each wrapper converts its string arguments to native
 * strings, packs them into an argument array in signature order and invokes its handle with no
 * instance. It rethrows any native exception, and only after that does it turn the returned
 * pointer into a managed value. The two constructors either wrap an existing native object or
 * allocate and initialise a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// Managed view of the game's native Garverel.FileUtils class. Each static member forwards to the
/// native method of the same name through il2cpp_runtime_invoke. Behaviour on bad paths, missing
/// folders or null arguments is whatever the native side does, and any native failure reaches
/// managed callers as an exception.
/// </summary>
public class FileUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer as it is. No native constructor runs on this path. The public
    /// parameterless constructor also ends up here, after it allocates a fresh object.
    /// </summary>
    public FileUtils(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles, one per wrapper below. The static constructor writes each one once,
    /// and the matching method passes it straight to il2cpp_runtime_invoke on every call. A wrapper
    /// and its field must stay paired, because nothing else links a wrapper to the native method it
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Static_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_Static_List_1_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFilePaths_Public_Static_List_1_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDirectoryExists_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameMainFiles_Public_Static_List_1_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllFilesByEx_Public_Static_List_1_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExName_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckFileSavePath_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecursionCreateFolder_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelFile_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFileExists_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstMatch_Public_Static_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDirection_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDirection_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomPath_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsExists_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNotExistsToCreateDirectory_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReadWritePath_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFileInReadWritePath_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteDirectory_Public_Static_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteReadWriteDirectory_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEmptyDirectory_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlatformPath_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenDirectory_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyFolder_Public_Static_Void_String_String_0;
    /// <summary>
    /// Handle for the native instance constructor. Only the parameterless constructor at the end of
    /// the class reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the first static member access or instance creation, so every handle below is
    /// filled before any wrapper can read it.
    /// </summary>
    static FileUtils()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type slot. The method lookups that follow and the allocation in the
        // parameterless constructor both read this slot, so it has to be set first.
        Il2CppClassPointerStore<FileUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "FileUtils");
        // Runs the native class's static initialisation before any of its methods is invoked
        // through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtils>.NativeClassPtr);
        // Each handle is found by metadata token within the class resolved above, not by name.
        // Renaming a field or a wrapper therefore changes nothing on the native side, but a field
        // paired with the wrong token would call a different native method.
        NativeMethodInfoPtr_GetFile_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_GetFiles_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_GetFilePaths_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_IsDirectoryExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_GetGameMainFiles_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_GetAllFilesByEx_Public_Static_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_GetExName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_CheckFileSavePath_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_RecursionCreateFolder_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_DelFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_IsFileExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664077);
        NativeMethodInfoPtr_GetFirstMatch_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664078);
        NativeMethodInfoPtr_ClearDirection_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664079);
        NativeMethodInfoPtr_CheckDirection_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664080);
        NativeMethodInfoPtr_GetCustomPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664081);
        NativeMethodInfoPtr_IsExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664082);
        NativeMethodInfoPtr_IsNotExistsToCreateDirectory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664083);
        NativeMethodInfoPtr_GetReadWritePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr_GetFileInReadWritePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr_DeleteDirectory_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr_DeleteReadWriteDirectory_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_RemoveEmptyDirectory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_GetPlatformPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_OpenDirectory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_CopyFolder_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664091);
        // The constructor handle is resolved the same way as the static methods. It is used with a
        // real instance rather than IntPtr.Zero.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtils>.NativeClassPtr, 100664092);
    }

    /// <summary>
    /// The attribute holds scan data for the interop library. It plays no part in how the body
    /// below runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642327, XrefRangeEnd = 1642340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.String GetFile(System.String path, System.String fileName)
    {
        // Two argument slots on the stack, filled in native parameter order: path first, fileName
        // second. The array only needs to outlive the invoke call, which returns before this
        // method does.
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // The instance argument is IntPtr.Zero because the native method is static. A native
        // exception comes back through __exception instead of unwinding across the boundary.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFile_Public_Static_String_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        // Must run before the result is used. When the native side threw, __result does not hold a
        // real return value.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native string reference back into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642340, XrefRangeEnd = 1642361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<System.String> GetFiles(System.String path)
    {
        // One argument slot, holding the converted path.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Static_List_1_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null. Any other pointer is passed to the object pool, which
        // returns a wrapper for that native list object, so callers must handle null before
        // iterating.
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__result);
        return __returnValue;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642361, XrefRangeEnd = 1642382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<System.String> GetFilePaths(System.String path)
    {
        // Same single-argument layout as GetFiles, with path as the only parameter.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilePaths_Public_Static_List_1_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Same null-or-wrap handling as GetFiles. A null here means the native call returned no
        // list at all, which is a different case from an empty list.
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__result);
        return __returnValue;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642382, XrefRangeEnd = 1642383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.Boolean IsDirectoryExists(System.String path)
    {
        // The path is the only argument passed to the native check.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDirectoryExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A bool return arrives boxed as a native object. The value is read by unboxing to the raw
        // data address and dereferencing it as a managed Boolean.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642383, XrefRangeEnd = 1642407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<System.String> GetGameMainFiles(System.String path)
    {
        // One slot with the converted path. The native method decides which files it returns.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameMainFiles_Public_Static_List_1_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Null when the native side returns no list; otherwise a wrapper around the returned
        // native list.
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__result);
        return __returnValue;
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1642442, RefRangeEnd = 1642443, XrefRangeStart = 1642407, XrefRangeEnd = 1642442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<System.String> GetAllFilesByEx(System.String path, System.String exName)
    {
        // Argument order matters: path goes in slot 0 and exName in slot 1. Swapping them would
        // pass the extension where the native method expects the folder.
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(exName);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllFilesByEx_Public_Static_List_1_String_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns null or a wrapped native list, exactly as the other list-returning wrappers do.
        var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__result);
        return __returnValue;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642443, XrefRangeEnd = 1642450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.String GetExName(System.String str)
    {
        var __params = stackalloc IntPtr[1];
        // The single string argument is passed through unchanged. Any parsing of it happens on the
        // native side.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExName_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Managed form of the native string that GetExName returned.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642450, XrefRangeEnd = 1642473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CheckFileSavePath(System.String path)
    {
        // One slot holding the converted path. Whatever checking or creating the native method
        // does happens entirely there.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // For a void native method, __result is never read. Only the exception is checked, so the
        // native method's failure reporting is the caller's only signal.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFileSavePath_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642473, XrefRangeEnd = 1642488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RecursionCreateFolder(System.String path)
    {
        // The path goes over as one native string. Any walking of parent folders happens inside
        // the native call, not in this wrapper.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecursionCreateFolder_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642488, XrefRangeEnd = 1642490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void DelFile(System.String filePath)
    {
        // The filePath argument is converted and passed as the only parameter.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        // A native failure surfaces here as a managed exception. Otherwise the call returns with
        // nothing to report.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642490, XrefRangeEnd = 1642491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.Boolean IsFileExists(System.String filePath)
    {
        var __params = stackalloc IntPtr[1];
        // Single slot holding the converted filePath.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxes the native boolean result the same way IsDirectoryExists does.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642491, XrefRangeEnd = 1642496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.String GetFirstMatch(System.String str, System.String regexStr)
    {
        // Slot 0 holds the input text and slot 1 the pattern string. Both are sent as plain
        // strings, and the pattern is only interpreted on the native side.
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(regexStr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstMatch_Public_Static_String_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the native match result back into a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642496, XrefRangeEnd = 1642504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ClearDirection(System.String path)
    {
        // One slot holding the converted path for the native method.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDirection_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642504, XrefRangeEnd = 1642506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CheckDirection(System.String path)
    {
        // One converted path argument, in the same layout as ClearDirection.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDirection_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 1642521, RefRangeEnd = 1642523, XrefRangeStart = 1642506, XrefRangeEnd = 1642521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.String GetCustomPath(System.String path)
    {
        // The path is converted and passed as the only argument.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomPath_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns the native method's string result in managed form.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.Boolean IsExists(System.String fileName)
    {
        // The fileName argument is converted and sent in slot 0.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Native boolean result, read by unboxing as in the other boolean wrappers.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642523, XrefRangeEnd = 1642525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void IsNotExistsToCreateDirectory(System.String filePath)
    {
        // Passes filePath as the single argument. No result is read back.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotExistsToCreateDirectory_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 1642539, RefRangeEnd = 1642541, XrefRangeStart = 1642525, XrefRangeEnd = 1642539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.String GetReadWritePath(System.String path)
    {
        // One slot holding the converted path.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadWritePath_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns the native method's string result converted back to managed form.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642541, XrefRangeEnd = 1642552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.String GetFileInReadWritePath(System.String fileName)
    {
        // The fileName argument goes over as the only native parameter.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileInReadWritePath_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native string for the caller.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642572, XrefRangeEnd = 1642580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.Boolean DeleteReadWriteDirectory()
    {
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack allocation.
        var __params = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteReadWriteDirectory_Public_Static_Boolean_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxes the returned native boolean and reads it as the method's result.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642580, XrefRangeEnd = 1642612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RemoveEmptyDirectory(System.String sourcePath)
    {
        // One slot holding the converted sourcePath.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEmptyDirectory_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        // Only the native exception is checked. Like the other void wrappers, nothing in __result
        // is examined.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642612, XrefRangeEnd = 1642620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.String GetPlatformPath()
    {
        // No arguments are needed, so the argument array is null.
        var __params = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformPath_Public_Static_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native string into a managed one.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642620, XrefRangeEnd = 1642632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void OpenDirectory(System.String path)
    {
        // The path is sent as one native string. Whatever the native method does with it is
        // outside this wrapper.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDirectory_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        // Rethrows a native failure. Otherwise the call returns with nothing.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1642660, RefRangeEnd = 1642661, XrefRangeStart = 1642632, XrefRangeEnd = 1642660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CopyFolder(System.String from, System.String to)
    {
        // Slot 0 is the source and slot 1 the destination. Swapping the two arguments reverses the
        // direction of the copy.
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(from);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(to);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFolder_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        // Checks only for a native exception, since the native method returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(5836), CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FileUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileUtils>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument array is built.
        var __params = (IntPtr*) null;
        // This wrapper's own native pointer is passed as the instance. The helper rejects a null
        // pointer instead of letting the constructor run with no object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // A native constructor failure is rethrown from the managed constructor. The caller then
        // never receives the partly built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
