/*
 * Wraps a set of native game message types so managed code can create them and read or write their
 * fields inside the IL2CPP runtime. Each type's static constructor finds the native class by
 * assembly, namespace and name, initialises it, and caches the handles of its fields. Class
 * wrappers hold the address of a native object and reach each field by adding the runtime-reported
 * offset to that address. Reference fields are read back through the shared object pool and
 * written through the garbage collector's write barrier, while integer fields are read and written
 * in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;

namespace Garverel
{
    // Assembly: Garverel.GameMain
    // Namespace: Garverel


    public sealed class SpawnMapMessage : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the four list fields. The static constructor fills them once, and
        /// every getter and setter passes them to the runtime to get the field's byte offset.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_SpawnNpcs;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_SpawnEnterExits;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_SpawnCrosses;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_SpawnRewards;

        /// <summary>
        /// The class pointer is stored before the field lookups because each GetIl2CppField call
        /// takes it. Class init runs first so the native class is ready before any instance is
        /// allocated or read.
        /// </summary>
        static unsafe SpawnMapMessage()
        {
            Il2CppClassPointerStore<SpawnMapMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SpawnMapMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMapMessage>.NativeClassPtr);
            NativeFieldInfoPtr_SpawnNpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMapMessage>.NativeClassPtr, "SpawnNpcs");
            NativeFieldInfoPtr_SpawnEnterExits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMapMessage>.NativeClassPtr, "SpawnEnterExits");
            NativeFieldInfoPtr_SpawnCrosses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMapMessage>.NativeClassPtr, "SpawnCrosses");
            NativeFieldInfoPtr_SpawnRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMapMessage>.NativeClassPtr, "SpawnRewards");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating a new one.
        /// </summary>
        public unsafe SpawnMapMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor and wraps
        /// it.
        /// </summary>
        public unsafe SpawnMapMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMapMessage>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SpawnNpcData> SpawnNpcs
        {
            get
            {
                // The field address is the object's native address plus the runtime offset. For
                // example, an offset of 16 on an object at 0x1000 reads the pointer stored at
                // 0x1010.
                IntPtr obj = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNpcs);
                IntPtr value = *(IntPtr*)(void*)obj;
                
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // wrapper for the native list.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnNpcData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNpcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as SpawnNpcs, applied to the enter/exit list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpawnEnterExitData> SpawnEnterExits
        {
            get
            {
                IntPtr obj = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnEnterExits);
                IntPtr value = *(IntPtr*)(void*)obj;
                
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnEnterExitData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnEnterExits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SpawnCrossData> SpawnCrosses
        {
            get
            {
                // Does the same offset arithmetic as the other getters, done on a byte pointer so
                // that the offset counts bytes.
                IntPtr obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnCrosses));
                IntPtr value = *(IntPtr*)(void*)obj;
                
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnCrossData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the other list setters; only the field
                // handle differs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnCrosses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SpawnRewardData> SpawnRewards
        {
            get
            {
                IntPtr obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRewards));
                IntPtr value = *(IntPtr*)(void*)obj;
                
                // Reward lists follow the same rule: a zero pointer reads back as null, and
                // anything else is wrapped through the pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnRewardData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }

    /// <summary>
    /// Wraps a native message carrying one reference field, OverData, with the same class lookup,
    /// allocation and field access pattern as SpawnMapMessage.
    /// </summary>
    public sealed class CombatWillOverMessage : Il2CppSystem.ValueType
    {
        private static readonly unsafe IntPtr NativeFieldInfoPtr_OverData;

        static unsafe CombatWillOverMessage()
        {
            Il2CppClassPointerStore<CombatWillOverMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatWillOverMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatWillOverMessage>.NativeClassPtr);
            NativeFieldInfoPtr_OverData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWillOverMessage>.NativeClassPtr, "OverData");
        }

        public unsafe CombatWillOverMessage(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CombatWillOverMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatWillOverMessage>.NativeClassPtr))
        {
        }

        public unsafe Garverel.Combat.CombatGameOverData OverData
        {
            get
            {
                // Locates OverData by adding its runtime offset to this object's native address,
                // then reads the stored pointer.
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverData);
                IntPtr value = *(IntPtr*)(void*)ptr;
                
                // A zero pointer becomes null. Otherwise the pool returns a managed wrapper of the
                // combat data type for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.CombatGameOverData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier keeps the collector aware that this message now
                // references the assigned combat data.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }

    /// <summary>
    /// Explicit layout with no instance fields. The static constructor only resolves and
    /// initialises the native class and records its pointer for this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CombatOverMessage
    {

        static unsafe CombatOverMessage()
        {
            Il2CppClassPointerStore<CombatOverMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatOverMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatOverMessage>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Blittable struct whose only instance field, Code, occupies the first four bytes, so the
    /// value is read and written directly rather than through field offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlayerConnectErrorMessage
    {
        private static readonly unsafe IntPtr NativeFieldInfoPtr_Code;

        [FieldOffset(0)]
        public int Code;

        /// <summary>
        /// Registers the native class and caches the Code field handle, in the same order as the
        /// class wrappers.
        /// </summary>
        static unsafe PlayerConnectErrorMessage()
        {
            Il2CppClassPointerStore<PlayerConnectErrorMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerConnectErrorMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConnectErrorMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectErrorMessage>.NativeClassPtr, "Code");
        }
    }

    /// <summary>
    /// Class wrapper whose one field is a native string. Strings cross the boundary by conversion
    /// rather than through the object pool.
    /// </summary>
    public sealed class PlayerCheckExtCodeMessage : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_ExtCode;

        static PlayerCheckExtCodeMessage()
        {
            Il2CppClassPointerStore<PlayerCheckExtCodeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerCheckExtCodeMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCheckExtCodeMessage>.NativeClassPtr);
            NativeFieldInfoPtr_ExtCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheckExtCodeMessage>.NativeClassPtr, "ExtCode");
        }

        public unsafe PlayerCheckExtCodeMessage(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlayerCheckExtCodeMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCheckExtCodeMessage>.NativeClassPtr))
        {
        }

        public unsafe string ExtCode
        {
            get
            {
                // Finds the ExtCode slot from the runtime offset. The slot holds a pointer to a
                // native string, not the characters themselves.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtCode));
                // Converts the native string at that pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // ManagedStringToIl2Cpp creates a native string from the value, and the write
                // barrier stores its pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtCode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }

    /// <summary>
    /// Blittable struct with ServerId as its only instance field at offset zero, so it spans four
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlayerCheckExtCodeSuccessMessage
    {
        private static readonly unsafe IntPtr NativeFieldInfoPtr_ServerId;

        [FieldOffset(0)]
        public int ServerId;

        static unsafe PlayerCheckExtCodeSuccessMessage()
        {
            Il2CppClassPointerStore<PlayerCheckExtCodeSuccessMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerCheckExtCodeSuccessMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCheckExtCodeSuccessMessage>.NativeClassPtr);
            NativeFieldInfoPtr_ServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCheckExtCodeSuccessMessage>.NativeClassPtr, "ServerId");
        }
    }

    /// <summary>
    /// Mixes value fields with a string field. Code, ServerId and ClientIndex are read and written
    /// in place at their offsets, while Version uses the string conversion path.
    /// </summary>
    public sealed class PlayerConnectMessage : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Code;
        private static readonly IntPtr NativeFieldInfoPtr_ServerId;
        private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Version;

        /// <summary>
        /// All four field handles depend on the class pointer set on the first line, so that line
        /// must come before the lookups.
        /// </summary>
        static unsafe PlayerConnectMessage()
        {
            Il2CppClassPointerStore<PlayerConnectMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerConnectMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConnectMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectMessage>.NativeClassPtr, "Code");
            NativeFieldInfoPtr_ServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectMessage>.NativeClassPtr, "ServerId");
            NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectMessage>.NativeClassPtr, "ClientIndex");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConnectMessage>.NativeClassPtr, "Version");
        }

        public unsafe PlayerConnectMessage(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlayerConnectMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConnectMessage>.NativeClassPtr))
        {
        }

        public unsafe int Code
        {
            get
            {
                // Value fields need neither the pool nor a barrier, so the int is read straight
                // from the field address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
                return *(int*)(void*)intPtr;
            }
            // Writes the four bytes in place. No write barrier is used because no object reference
            // is stored.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)) = value;
            }
        }

        public unsafe int ServerId
        {
            get
            {
                // Reads ServerId with the same direct 32-bit access as Code, using its own offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerId)) = value;
            }
        }

        /// <summary>
        /// ClientIndex is read and written as unsigned 32-bit. A stored bit pattern such as
        /// 0x80000000 reads back as 2147483648 rather than as a negative number.
        /// </summary>
        public unsafe uint ClientIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex));
                return *(uint*)(void*)intPtr;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = value;
            }
        }

        public unsafe string Version
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                // Reads the Version string pointer from its slot and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Builds a native string from the value and stores its pointer through the write
                // barrier, as in the ExtCode setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
