/*
 * Exposes a runtime class named ClassFactory from an IL2CPP assembly as a managed proxy, and
 * forwards each call to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer and the native method pointers once. Each static wrapper
 * packs its arguments into a stack array of native pointers and invokes with a zero instance
 * pointer. It then rethrows any native exception and wraps the returned pointer. Generic methods
 * get a separate method pointer for each T from nested holder classes, and the params overloads
 * wrap managed arrays and hand them to the optional-array overloads.
 */
using System;
using System.Runtime.InteropServices;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Garverel;

#nullable enable
public class ClassFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Native method pointers, filled once by the static constructor; each wrapper below passes its
    /// own pointer to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetClassByName_Public_Static_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_GetClassByName_Public_Static_Object_String_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetClassByName_Public_Static_T_String_0;
    private static readonly nint NativeMethodInfoPtr_GetClass_Public_Static_T_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClassFactory()
    {
        // The class pointer is looked up by assembly, namespace and class name and kept in the
        // shared per-type store, which the constructors and the generic holder classes read later;
        // il2cpp_runtime_class_init then runs the native static initializer before any method is
        // resolved.
        Il2CppClassPointerStore<ClassFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ClassFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassFactory>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, which keeps the three
        // GetClassByName overloads apart.
        NativeMethodInfoPtr_GetClassByName_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassFactory>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_GetClassByName_Public_Static_Object_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassFactory>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_GetClassByName_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassFactory>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_GetClass_Public_Static_T_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassFactory>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassFactory>.NativeClassPtr, 100663566);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638645, XrefRangeEnd = 1638657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Object GetClassByName(string generic)
    {
        nint num;
        // One-slot argument buffer holding the native string made from generic; the instance
        // argument is zero because the native method is static.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(generic);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClassByName_Public_Static_Object_String_0, (nint)0, (void**)intPtr, out num);
        // Throws a managed exception if the native call reported one, before the return value is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        // A zero native result becomes managed null; any other pointer is wrapped through the
        // object pool.
        if (intPtr2 == (nint)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638657, XrefRangeEnd = 1638669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Object GetClassByName(string generic, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A null args is replaced with an empty native array, so the native method receives an
        // array object.
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }

        nint num;
        // Two slots in parameter order: the string pointer first, then the array pointer.
        var intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(generic);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClassByName_Public_Static_Object_String_Il2CppReferenceArray_1_Object_0, (nint)0, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        if (intPtr2 == (nint)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638671, RefRangeEnd = 1638672, XrefRangeStart = 1638669, XrefRangeEnd = 1638671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T GetClassByName<T>(string data)
    {
        nint num;
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(data);
        // The method pointer comes from the holder class for T, so each T calls its own
        // instantiation of the generic native method.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetClassByName_Public_Static_T_String_0<T>.Pointer, (nint)0, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638672, XrefRangeEnd = 1638681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T GetClass<T>([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args) where T : class
    {
        // As in the two-argument GetClassByName, a missing args becomes an empty array.
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }

        nint num;
        // Only args is passed, because T is already fixed by the instantiated method pointer.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetClass_Public_Static_T_Il2CppReferenceArray_1_Object_0<T>.Pointer, (nint)0, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// The static initializer runs the first time Pointer is read for a given T. It wraps the open
    /// generic method in a reflection MethodInfo and calls MakeGenericMethod with T's runtime Type,
    /// built from T's class pointer, then converts the result back to a native method pointer. The
    /// class pointer for T must already be registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetClassByName_Public_Static_T_String_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetClassByName_Public_Static_T_String_0, Il2CppClassPointerStore<ClassFactory>.NativeClassPtr)).
            MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T instantiation as the holder above, applied to the generic GetClass method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetClass_Public_Static_T_Il2CppReferenceArray_1_Object_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetClass_Public_Static_T_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<ClassFactory>.NativeClassPtr)).
            MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClassFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassFactory>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps the managed params array in a native reference array and calls the optional-array
    /// overload.
    /// </summary>
    public static Il2CppSystem.Object GetClassByName(string generic, params Il2CppSystem.Object[] args)
    {
        return ClassFactory.GetClassByName(generic, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
    
    public static T GetClass<T>(params Il2CppSystem.Object[] args) where T : class
    {
        return ClassFactory.GetClass<T>(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor relies on it after allocation.
    /// </summary>
    public ClassFactory(IntPtr pointer) : base(pointer)
    {
    }
}
