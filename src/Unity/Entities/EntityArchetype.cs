/*
 * Mirrors the IL2CPP EntityArchetype struct, whose only data is one native pointer at offset 0.
 * The static constructor resolves the native class once and runs its initializer. It then caches
 * handles to the Archetype field and to the Valid getter, the equality operator, both Equals
 * overloads, GetHashCode and ToString. C# runs the static constructor before any static member is
 * first read, so these handles are filled before use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins Archetype at byte 0, so the managed struct holds the same bits as the
    /// native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityArchetype
    {
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;
        private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Raw native pointer that makes up the entire value of the struct.
        /// </summary>
        [FieldOffset(0)] public IntPtr Archetype;

        static EntityArchetype()
        {
            Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityArchetype");
            // Runs the native class initializer after the class handle is stored, so the class is
            // initialized before any member is reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr);
            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, "Archetype");
            // Each method handle is looked up by its metadata token, not by its name.
            NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666054);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666055);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666056);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666057);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666058);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100666059);
        }
    }
}
