/*
 * Gives managed code access to the native EnterExitPoint component, which holds a Transform
 * reference BindWall and a bool IsEnter. The static constructor resolves the class and both field
 * handles by name, and the constructor handle by token. BindWall's getter returns null for a zero
 * pointer and a pooled wrapper otherwise, and its setter stores through the GC write barrier.
 * IsEnter is read and written as a single byte at its field offset.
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

public class EnterExitPoint : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_BindWall;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnter;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Transform BindWall
    {
        get
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindWall);
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero pointer means no Transform is bound, and the getter returns null.
                // Otherwise Il2CppObjectPool.Get supplies the managed Transform wrapper for it.
                return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(num2) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the new reference. A null
                // value becomes a zero pointer and clears BindWall.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool IsEnter
    {
        get
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnter);
                // Reads one byte at the IsEnter offset as a C# bool.
                return *(bool*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnter)) = value;
            }
        }
    }

    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe EnterExitPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterExitPoint>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the freshly allocated native object; any native exception
        // is rethrown as a managed one.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public EnterExitPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    static EnterExitPoint()
    {
        // The class has to be resolved and initialised before its field and method handles can be
        // looked up.
        Il2CppClassPointerStore<EnterExitPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EnterExitPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterExitPoint>.NativeClassPtr);
        NativeFieldInfoPtr_BindWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterExitPoint>.NativeClassPtr, "BindWall");
        NativeFieldInfoPtr_IsEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterExitPoint>.NativeClassPtr, "IsEnter");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterExitPoint>.NativeClassPtr, 100665998);
    }
}
