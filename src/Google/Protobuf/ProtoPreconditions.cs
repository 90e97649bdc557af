/*
 * Resolves the native ProtoPreconditions class and two generic method definitions, and caches a
 * method pointer for each type argument. On first use for a given T, each nested store class turns
 * its open method into a reflection object, instantiates it with T's native type through
 * MakeGenericMethod and caches the resulting native method pointer in its static Pointer field.
 * Static fields of a generic class exist once per closed type, so each T gets its own cached
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using System.Runtime.CompilerServices;

namespace Google.Protobuf
{
    public abstract partial class ProtoPreconditions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0;

        private sealed partial class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0<T>
        
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0() {
                // Reading the outer class's private static handle makes the runtime run
                // ProtoPreconditions' static constructor first, so the handle is set before
                // MakeGenericMethod uses it.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<Google.Protobuf.ProtoPreconditions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CheckNotNullUnconstrained_Internal_Static_T_T_String_0<T>
        
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CheckNotNullUnconstrained_Internal_Static_T_T_String_0() {
                // Builds the pointer for CheckNotNullUnconstrained the same way; the two stores
                // are separate classes, so instantiating one for a T does not build the other.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0, Il2CppClassPointerStore<Google.Protobuf.ProtoPreconditions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        static ProtoPreconditions() {
            // The non-generic class is looked up directly by assembly, namespace and name, and it
            // is initialized before its two generic method definitions are resolved by token.
            Il2CppClassPointerStore<Google.Protobuf.ProtoPreconditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "ProtoPreconditions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Google.Protobuf.ProtoPreconditions>.NativeClassPtr);
            NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Google.Protobuf.ProtoPreconditions>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Google.Protobuf.ProtoPreconditions>.NativeClassPtr, 100667842);
        }

        /// <summary>
        /// Wraps an existing native object; because the class is abstract, only derived wrappers
        /// can call this constructor.
        /// </summary>
        public ProtoPreconditions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
