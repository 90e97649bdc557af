/*
 * Mirrors a native IL2CPP struct as a managed value with one two-byte Data field at offset zero,
 * and caches runtime handles for its native field and methods. The static constructor finds the
 * class by assembly, namespace and name, runs its class initializer, then looks up the field by
 * name and four methods by metadata token, keeping each handle in a read-only static.
 */
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct UpdateIndex
    {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Offset zero keeps the managed layout matching the native two-byte struct, so values can
        /// be copied across unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public ushort Data;

        static UpdateIndex()
        {
            Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateIndex");
            // Runs the native class's static initializer before any member handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663519);
        }
    }
}
