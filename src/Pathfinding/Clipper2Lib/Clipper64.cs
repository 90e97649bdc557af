/*
 * Wraps a native IL2CPP Clipper64 object, which derives from ClipperBase, so managed code can
 * create a new one or adopt an existing one. The static constructor runs before any constructor
 * and resolves the native class and the method handles those constructors use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class Clipper64 : ClipperBase
{
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_FillRule_List_1_List_1_Point64_List_1_List_1_Point64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Clipper64()
    {
        Il2CppClassPointerStore<Clipper64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Clipper64");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clipper64>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_FillRule_List_1_List_1_Point64_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper64>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper64>.NativeClassPtr, 100663459);
    }

    /// <summary>
    /// Allocates an uninitialised native object first, then runs the native parameterless
    /// constructor on it; a native exception is rethrown as a managed one.
    /// </summary>
    public unsafe Clipper64() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clipper64>.NativeClassPtr))
    {
        IntPtr __exceptionPtr = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public Clipper64(nint pointer) : base(pointer)
    { }
}
