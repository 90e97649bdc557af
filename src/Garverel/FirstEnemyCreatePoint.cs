/*
 * Gives managed code access to the native FirstEnemyCreatePoint component, which exposes nothing
 * to managed code beyond construction. The static constructor resolves the class and its
 * constructor handle. The parameterless constructor allocates a native instance and runs its
 * native constructor, while the pointer constructor binds to an instance that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class FirstEnemyCreatePoint : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe FirstEnemyCreatePoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstEnemyCreatePoint>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor, and
        // rethrows any native exception as a managed one.
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public FirstEnemyCreatePoint(IntPtr pointer)
        : base(pointer)
    {
    }

    static FirstEnemyCreatePoint()
    {
        // The class pointer has to be set and initialised before the constructor handle can be
        // looked up from it.
        Il2CppClassPointerStore<FirstEnemyCreatePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "FirstEnemyCreatePoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstEnemyCreatePoint>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstEnemyCreatePoint>.NativeClassPtr, 100666001);
    }
}
