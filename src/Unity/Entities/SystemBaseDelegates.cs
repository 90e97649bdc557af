/*
 * Wraps the native SystemBaseDelegates class and its nested Function delegate type, which takes
 * two IntPtr arguments and returns nothing. Managed Action<IntPtr, IntPtr> values convert
 * implicitly into native Function delegates, and + and - combine and remove them through the
 * native Delegate methods, casting the results back to Function.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities;

public abstract class SystemBaseDelegates : Il2CppSystem.Object
{
    public sealed class Function : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        static Function()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer, set in the
            // outer static constructor, must already be stored.
            Il2CppClassPointerStore<Function>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr, "Function");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100664787);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100664788);
        }

        public Function(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator Function(Action<IntPtr, IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<Function>(a);
        }

        public static Function operator +(Function a, Function b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Function>();
        }

        public static Function operator -(Function a, Function b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Remove returns null once the last invocation is taken away; that case passes through
            // as a null Function instead of being cast.
            return (@delegate != null) ? @delegate.Cast<Function>() : ((Function)null);
        }
    }

    static SystemBaseDelegates()
    {
        Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBaseDelegates");
        // Runs the native class initializer right after the pointer is resolved, so native static
        // state is ready before any wrapper is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr);
    }

    public SystemBaseDelegates(IntPtr pointer)
        : base(pointer)
    {
    }
}
