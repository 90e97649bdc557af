/*
 * Gives managed access to a native generic singleton class closed over T. The static constructor
 * builds the closed native class by applying T's native type to the open Singleton`1, then
 * resolves the instance field and the methods on that closed class. Instance calls the native
 * static getter, while instance reads the static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    // Namespace: Garverel
    public class Singleton<T> : Il2CppSystem.Object where T : class
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Singleton()
        {
            // T's native class has to be registered already in Il2CppClassPointerStore<T>, because
            // its type becomes the generic argument here.
            Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Singleton`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
            // Field and method handles are looked up on the closed class, so each T gets its own
            // set.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "instance");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663700);
        }

        // Property
        public static unsafe T Instance
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 37650, RefRangeEnd = 37658, XrefRangeStart = 37650, XrefRangeEnd = 37658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Static getter call, so there is no target object and there are no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native pointer into a managed T.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }
        // Methods

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object that the chained constructor allocated.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Singleton(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe T instance
        {
            get
            {
                IntPtr value;
                // Reads the pointer stored in the static field directly, bypassing whatever the
                // native getter does.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                return IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }
    }
}
