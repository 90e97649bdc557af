using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed-side extension methods that forward each call into the game's native static methods of
/// the same name; the native side does the real copying, shuffling and picking.
/// </summary>
public static class ListShuffler
{
    private static readonly IntPtr NativeFieldInfoPtr_internalRng;

    private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Static_List_1_T_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasIndex_Public_Static_Boolean_IEnumerable_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_List_1_T_List_1_T_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShuffleToNew_Public_Static_List_1_T_List_1_T_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomElement_Public_Static_T_List_1_T_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomIndex_Public_Static_Int32_IList_1_T_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pull_Public_Static_T_List_1_T_Int32_0;

    static ListShuffler()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_internalRng = IL2CPP.GetIl2CppField(nativeClassPtr, "internalRng");
        NativeMethodInfoPtr_Duplicate_Public_Static_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Duplicate", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_HasIndex_Public_Static_Boolean_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "HasIndex", "System.Boolean", "System.Collections.Generic.IEnumerable<T>", "System.Int32");
        NativeMethodInfoPtr_Shuffle_Public_Static_List_1_T_List_1_T_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Shuffle", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>", "System.Random");
        NativeMethodInfoPtr_ShuffleToNew_Public_Static_List_1_T_List_1_T_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ShuffleToNew", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>", "System.Random");
        NativeMethodInfoPtr_RandomElement_Public_Static_T_List_1_T_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RandomElement", "T", "System.Collections.Generic.List<T>", "System.Random");
        NativeMethodInfoPtr_RandomIndex_Public_Static_Int32_IList_1_T_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RandomIndex", "System.Int32", "System.Collections.Generic.IList<T>", "System.Random");
        NativeMethodInfoPtr_Pull_Public_Static_T_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Pull", "T", "System.Collections.Generic.List<T>", "System.Int32");
    }

    /// <summary>
    /// Reads and writes the native static field directly, so a value set here is the one every
    /// native call sees, and a native null comes back as a managed null.
    /// </summary>
    public static unsafe Il2CppSystem.Random internalRng
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ListShuffler.NativeFieldInfoPtr_internalRng, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
        }
        set
        {
            // Passing null stores a zero pointer, clearing the native field.
            IL2CPP.il2cpp_field_static_set_value(ListShuffler.NativeFieldInfoPtr_internalRng, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31862, XrefRangeEnd = 31865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<T> Duplicate<T>(this Il2CppSystem.Collections.Generic.List<T> list)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // Static native method, so the instance argument is IntPtr.Zero; the method pointer is
        // looked up per T through the generic store class.
        var ret = IL2CPP.il2cpp_runtime_invoke(ListShuffler.MethodInfoStoreGeneric_Duplicate_Public_Static_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        // A native exception comes back as a pointer rather than being thrown, so it must be
        // checked before the result is used.
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
        // A zero return maps to null; otherwise the pooled wrapper for that native list is
        // returned.
        var __result = (ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ret));
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31871, XrefRangeEnd = 31883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<T> Shuffle<T>(this Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Random rng = null)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // A null rng is passed through as a zero pointer; which generator is used then is left to
        // the native method.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rng);
        // Shuffle hands the list itself over, while ShuffleToNew below has its own native method;
        // whether either changes the input is decided natively.
        var ret = IL2CPP.il2cpp_runtime_invoke(ListShuffler.MethodInfoStoreGeneric_Shuffle_Public_Static_List_1_T_List_1_T_Random_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
        var __result = (ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ret));
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31883, XrefRangeEnd = 31889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<T> ShuffleToNew<T>(this Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Random rng = null)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rng);
        var ret = IL2CPP.il2cpp_runtime_invoke(ListShuffler.MethodInfoStoreGeneric_ShuffleToNew_Public_Static_List_1_T_List_1_T_Random_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
        var __result = (ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ret));
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31889, XrefRangeEnd = 31896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static T RandomElement<T>(this Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Random rng = null)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rng);
        var ret = IL2CPP.il2cpp_runtime_invoke(ListShuffler.MethodInfoStoreGeneric_RandomElement_Public_Static_T_List_1_T_Random_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
        // The result may be a reference or a value type, so the generic conversion picks the right
        // unwrapping for T.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31896, XrefRangeEnd = 31904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int RandomIndex<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Random rng = null)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rng);
        var ret = IL2CPP.il2cpp_runtime_invoke(ListShuffler.MethodInfoStoreGeneric_RandomIndex_Public_Static_Int32_IList_1_T_Random_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
        // The native call returns a boxed integer, so it is unboxed and read as an int; a null
        // return here would be dereferenced.
        var __result = *(int*) IL2CPP.il2cpp_object_unbox(ret);
        return __result;
    }

    /// <summary>
    /// One static Pointer exists per closed generic T, so each instantiation keeps its own native
    /// method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Duplicate_Public_Static_List_1_T_List_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Duplicate_Public_Static_List_1_T_List_1_T_0, IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_HasIndex_Public_Static_Boolean_IEnumerable_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasIndex_Public_Static_Boolean_IEnumerable_1_T_Int32_0, IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_List_1_T_List_1_T_Random_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_List_1_T_List_1_T_Random_0, IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_ShuffleToNew_Public_Static_List_1_T_List_1_T_Random_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ShuffleToNew_Public_Static_List_1_T_List_1_T_Random_0, IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_RandomElement_Public_Static_T_List_1_T_Random_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomElement_Public_Static_T_List_1_T_Random_0, IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_RandomIndex_Public_Static_Int32_IList_1_T_Random_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomIndex_Public_Static_Int32_IList_1_T_Random_0, IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Pull_Public_Static_T_List_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pull_Public_Static_T_List_1_T_Int32_0, IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ListShuffler"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
