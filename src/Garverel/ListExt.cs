/*
 * Managed entry points for the game's list-containment helpers in its IL2CPP runtime. The two
 * CustomContainsInt overloads take an int list plus a second collection, either a native int array
 * or a native List<int>. They pass both native pointers to a static native method and unbox the
 * boxed bool it returns. Generic helpers keep a separate native handle per type argument in nested
 * holder classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

public static class ListExt
{
    private static readonly IntPtr NativeMethodInfoPtr_CustomContains_Public_Static_Boolean_IList_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomContainsInt_Public_Static_Boolean_IList_1_Int32_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomContainsInt_Public_Static_Boolean_IList_1_Int32_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsAndRemove_Public_Static_Boolean_IList_1_T_T_0;

    /// <summary>
    /// One static Pointer per closed T, because each type argument needs its own native method
    /// instance.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CustomContains_Public_Static_Boolean_IList_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ContainsAndRemove_Public_Static_Boolean_IList_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Returns the native method's bool. il2cpp_runtime_invoke hands value-type results back boxed,
    /// so the result pointer is unboxed and read as a bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 213691, RefRangeEnd = 213698, XrefRangeStart = 213683, XrefRangeEnd = 213691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe static bool CustomContainsInt(this Il2CppSystem.Collections.Generic.IList<int> list, Il2CppStructArray<int> t)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        *(IntPtr*)((nuint)(void*)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListExt.NativeMethodInfoPtr_CustomContainsInt_Public_Static_Boolean_IList_1_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same call as the array overload, but the second argument is a native List&lt;int&gt; and it
    /// uses its own method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213710, RefRangeEnd = 213711, XrefRangeStart = 213698, XrefRangeEnd = 213710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool CustomContainsInt(this Il2CppSystem.Collections.Generic.IList<int> list, Il2CppSystem.Collections.Generic.List<int> t)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        *(IntPtr*)((nuint)(void*)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListExt.NativeMethodInfoPtr_CustomContainsInt_Public_Static_Boolean_IList_1_Int32_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
