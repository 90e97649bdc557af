/*
 * Binds four Unity.Entities handle types to their native IL2CPP classes so managed code can read
 * their fields and call their methods. Each static constructor finds the native class, runs its
 * native class initializer, and stores field and method pointers in static fields. The two class
 * wrappers use those pointers in two ways: field properties read and write memory at the
 * runtime-reported field offset from the object pointer, and methods call il2cpp_runtime_invoke on
 * the unboxed instance, then raise any native exception. The two explicit-layout structs only
 * store pointers and lay out their own fields at fixed byte offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Entities
{
    /// <summary>
    /// With explicit layout, each field sits at the byte offset written on it. The offsets leave
    /// four bytes for m_TypeIndex, put the two byte flags side by side at 8 and 9, and end with the
    /// int at 12, so the fields span 16 bytes. Moving or resizing one field shifts where the data
    /// is read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicComponentTypeHandle
    {
        /// <summary>
        /// Native field handle, found by name on the native class in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsZeroSized;

        private static readonly IntPtr NativeFieldInfoPtr_m_TypeLookupCache;

        private static readonly IntPtr NativeFieldInfoPtr_m_Length;

        /// <summary>
        /// Unlike the field handles, this method handle is found by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

        [FieldOffset(0)]
        public readonly TypeIndex m_TypeIndex;

        /// <summary>
        /// Not readonly, unlike m_TypeIndex, so it can be overwritten in place on a copy of the
        /// struct.
        /// </summary>
        [FieldOffset(4)]
        public uint m_GlobalSystemVersion;

        [FieldOffset(8)]
        public readonly byte m_IsReadOnly;

        [FieldOffset(9)]
        public readonly byte m_IsZeroSized;

        /// <summary>
        /// Also writable; it is a 2-byte slot between the two flag bytes and m_Length.
        /// </summary>
        [FieldOffset(10)]
        public short m_TypeLookupCache;

        [FieldOffset(12)]
        public readonly int m_Length;

        /// <summary>
        /// The class pointer must be stored first, because every later lookup passes it. The class
        /// initializer runs before the field and method lookups.
        /// </summary>
        static DynamicComponentTypeHandle()
        {
            // Resolved by assembly file, namespace and type name; a mismatch in any of the three
            // fails the lookup.
            Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicComponentTypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_IsReadOnly");
            NativeFieldInfoPtr_m_IsZeroSized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_IsZeroSized");
            NativeFieldInfoPtr_m_TypeLookupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_TypeLookupCache");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, "m_Length");
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr, 100664822);
        }
    }

    /// <summary>
    /// Wraps a boxed native instance of the closed generic BufferTypeHandle for T. The wrapper
    /// holds only a pointer, so every property and method works on the native memory, not on a
    /// managed copy. Each closed T gets its own set of static pointers, because C# keeps statics
    /// per generic instantiation.
    /// </summary>
    public sealed class BufferTypeHandle<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_LookupCache;

        private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;

        private static readonly IntPtr NativeFieldInfoPtr_m_Length;

        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

        public unsafe uint GlobalSystemVersion
        {
            // The native getter is called on the unboxed data pointer with no arguments, and the
            // boxed uint it returns is unboxed and dereferenced.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Must run before the result is read, since a call that threw leaves no valid
                // return object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed value; unboxing gives a pointer to its 4-byte
                // payload.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Goes through the native getter and yields a bool, while the m_IsReadOnly property below
        /// reads the raw byte directly.
        /// </summary>
        public unsafe bool IsReadOnly
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1101816, RefRangeEnd = 1101817, XrefRangeStart = 1101816, XrefRangeEnd = 1101816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the state by pointer to its unboxed data in a one-element argument array on the
        /// stack. The native method can then change the state's fields inside the boxed object. The
        /// managed ref is never reassigned. The stack buffer only lives for this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1101820, XrefRangeEnd = 1101823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr;
            // Value-type methods receive a pointer to the data, not to the box, so both the
            // instance and the argument are unboxed first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without copying or allocating.
        /// </summary>
        public BufferTypeHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed class. It does not call the native
        /// constructor whose pointer is stored below, so the fields hold whatever the allocation
        /// gives.
        /// </summary>
        public BufferTypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr))
        {
        }

        static BufferTypeHandle()
        {
            // Builds the closed class at run time: it takes the open BufferTypeHandle`1 class,
            // turns it into a Type, closes it over T's native type with MakeGenericType, and
            // converts the resulting handle back to a class pointer. T's own class pointer must
            // already be registered, or the generic argument cannot be formed.
            Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferTypeHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_LookupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_LookupCache");
            NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_IsReadOnly");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_Length");
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664823);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664824);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664825);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664826);
        }

        /// <summary>
        /// Unlike the method calls, field access adds the runtime's field offset to the object
        /// pointer itself, not to the unboxed pointer. Writes go straight into native memory, so
        /// anything else holding the same box sees them.
        /// </summary>
        public unsafe LookupCache m_LookupCache
        {
            get
            {
                return *(LookupCache*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookupCache));
            }
            set
            {
                *(LookupCache*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookupCache)) = value;
            }
        }

        public unsafe TypeIndex m_TypeIndex
        {
            get
            {
                return *(TypeIndex*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex));
            }
            set
            {
                *(TypeIndex*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex)) = value;
            }
        }

        public unsafe uint m_GlobalSystemVersion
        {
            get
            {
                return *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion));
            }
            set
            {
                *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion)) = value;
            }
        }

        /// <summary>
        /// Raw byte storage for the flag; any non-zero value is read as set only by code that tests
        /// it that way.
        /// </summary>
        public unsafe byte m_IsReadOnly
        {
            get
            {
                return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly));
            }
            set
            {
                *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly)) = value;
            }
        }

        /// <summary>
        /// Written directly with no check that it agrees with the native state it describes.
        /// </summary>
        public unsafe int m_Length
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length)) = value;
            }
        }
    }

    /// <summary>
    /// Same wrapping scheme as BufferTypeHandle, with one field and an Update call; the pointers
    /// are resolved for the closed type over T.
    /// </summary>
    public sealed class SharedComponentTypeHandle<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Marshals the state exactly like BufferTypeHandle.Update: one stack slot holds the
        /// unboxed state pointer, the instance is unboxed, and a native exception is rethrown after
        /// the call.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public SharedComponentTypeHandle(IntPtr pointer) : base(pointer)
        {
        }

        public SharedComponentTypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr))
        {
        }

        static SharedComponentTypeHandle()
        {
            // Closes the open SharedComponentTypeHandle`1 over T's registered native class, as in
            // BufferTypeHandle.
            Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SharedComponentTypeHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, 100664827);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentTypeHandle<T>>.NativeClassPtr, 100664828);
        }

        /// <summary>
        /// Reads and writes at the field offset from the boxed object pointer, so changes apply to
        /// the shared native instance.
        /// </summary>
        public unsafe TypeIndex m_TypeIndex
        {
            get
            {
                return *(TypeIndex*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex));
            }
            set
            {
                *(TypeIndex*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex)) = value;
            }
        }
    }

    /// <summary>
    /// Declares no instance fields, so a managed value of this struct carries none of the native
    /// handle's data. Its static constructor only stores the class pointer and two method pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityTypeHandle
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The order matches the other types: store the class pointer, run native class init, then
        /// resolve methods by token.
        /// </summary>
        static EntityTypeHandle()
        {
            Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityTypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr, 100664829);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr, 100664830);
        }
    }
}
