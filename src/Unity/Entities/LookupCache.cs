/*
 * Managed mirror of a native 16-byte struct, laid out field for field so its memory can be copied
 * or passed as the native value. The static constructor finds the class in Unity.Entities.dll by
 * name and caches handles for the four fields and the Update method.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Entities
{
    /// <summary>
    /// The size and offsets must match the native layout exactly. An 8-byte pointer sits at 0, an
    /// int at 8, a ushort at 12 and a short at 14, which fills all 16 bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct LookupCache
    {
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentOffset;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSizeOf;
        
        private static readonly IntPtr NativeFieldInfoPtr_IndexInArchetype;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_ptr_Archetype_TypeIndex_0;
        
        static LookupCache()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LookupCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LookupCache");
            // The class is initialized before any handle lookup, matching the order used by the
            // other wrappers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookupCache>.NativeClassPtr);
            NativeFieldInfoPtr_Archetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "Archetype");
            NativeFieldInfoPtr_ComponentOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentOffset");
            NativeFieldInfoPtr_ComponentSizeOf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "ComponentSizeOf");
            NativeFieldInfoPtr_IndexInArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookupCache>.NativeClassPtr, "IndexInArchetype");
            NativeMethodInfoPtr_Update_Public_Void_ptr_Archetype_TypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookupCache>.NativeClassPtr, 100664454);
        }
        
        /// <summary>
        /// Putting the next field at offset 8 assumes an 8-byte pointer here.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Archetype;
        
        [FieldOffset(8)]
        public int ComponentOffset;
        
        /// <summary>
        /// An unsigned 16-bit size, so values range from 0 to 65535.
        /// </summary>
        [FieldOffset(12)]
        public ushort ComponentSizeOf;
        
        /// <summary>
        /// Signed 16-bit, unlike ComponentSizeOf, so it can also hold negative values.
        /// </summary>
        [FieldOffset(14)]
        public short IndexInArchetype;
    }
}
