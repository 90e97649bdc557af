/*
 * Exposes a native IL2CPP path-helper class to managed code. A static constructor finds the native
 * class once, runs its static initializer, and caches handles to three static fields and three
 * static methods. The properties read or write those native static fields directly. Each method
 * wrapper puts its argument into a one-slot pointer array, invokes the cached native method with
 * no instance, rethrows any native exception, and converts the returned native string to a managed
 * one. Every member depends on the cached handles, and the runtime runs the static constructor
 * before any of them is used.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

public abstract class UnityPathExtension : Il2CppSystem.Object
{
    private static readonly IntPtr DirectorySeparatorCharField;
    private static readonly IntPtr ObsoleteDirectorySeparatorCharField;
    private static readonly IntPtr AssetsFolderNameField;
    private static readonly IntPtr CombineMethod;
    private static readonly IntPtr Assets2SystemPathMethod;
    private static readonly IntPtr System2AssetsPathMethod;

    static UnityPathExtension()
    {
        // Stores the native class pointer where interop code looks up this type; every field and
        // method lookup below reuses it.
        Il2CppClassPointerStore<UnityPathExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "UnityPathExtension");
        IntPtr classPtr = Il2CppClassPointerStore<UnityPathExtension>.NativeClassPtr;
        // The native static initializer runs before the field handles are used, so reads see
        // initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        DirectorySeparatorCharField = IL2CPP.GetIl2CppField(classPtr, "DirectorySeparatorChar");
        ObsoleteDirectorySeparatorCharField = IL2CPP.GetIl2CppField(classPtr, "ObsoleteDirectorySeparatorChar");
        AssetsFolderNameField = IL2CPP.GetIl2CppField(classPtr, "mAssetsFloderName");
        // Methods are resolved by metadata token rather than by name, which selects one specific
        // native overload without spelling out its signature.
        CombineMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
        Assets2SystemPathMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
        System2AssetsPathMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
    }

    public UnityPathExtension(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe char DirectorySeparatorChar
    {
        get
        {
            char value;
            // The native value is copied straight into the local's address; both sides use 16-bit
            // UTF-16 chars, so no conversion is needed.
            IL2CPP.il2cpp_field_static_get_value(DirectorySeparatorCharField, &value);
            return value;
        }
    }

    public static unsafe char ObsoleteDirectorySeparatorChar
    {
        get
        {
            char value;
            IL2CPP.il2cpp_field_static_get_value(ObsoleteDirectorySeparatorCharField, &value);
            return value;
        }
    }

    public static unsafe string mAssetsFloderName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(AssetsFolderNameField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A fresh native string is created from the managed value on every set.
            IL2CPP.il2cpp_field_static_set_value(AssetsFolderNameField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Combine([System.Runtime.InteropServices.Optional] Il2CppStringArray paths)
    {
        // A null argument is replaced by an empty native array, so the native method never
        // receives null from this wrapper.
        paths ??= new Il2CppStringArray(0L);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(paths);
        // IntPtr.Zero is passed as the instance because the method is static; a native exception
        // comes back through the out parameter, and the next line turns it into a managed throw.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CombineMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe string Assets2SystemPath(string assetPath)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed path is copied into a new native string before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Assets2SystemPathMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe string System2AssetsPath(string systemPath)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(systemPath);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(System2AssetsPathMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Copies the managed strings into a new native array and delegates to the wrapper above; for
    /// example, Combine("a", "b") builds a two-element native array.
    /// </summary>
    public static string Combine(params string[] paths)
    {
        return Combine(new Il2CppStringArray(paths));
    }
}
