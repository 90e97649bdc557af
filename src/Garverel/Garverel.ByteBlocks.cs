/*
 * Defines fixed-size blittable memory blocks. The blocks from 8192 bytes down to 16 bytes are each
 * built from two halves of the next smaller block. Below them are single-value blocks of 8, 4, 2
 * and 1 bytes. Every struct uses explicit layout so its managed bytes match a native IL2CPP type
 * of the same name. Each static constructor finds the native class by assembly, namespace and type
 * name, stores that pointer in Il2CppClassPointerStore, initializes the class in the IL2CPP
 * runtime, and then looks up field handles by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Garverel {
    /// <summary>
    /// With explicit layout, fields sit only at their FieldOffset values. The 8192-byte size comes
    /// from a2 starting at 4096 and itself spanning 4096 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte8192 {
        /// <summary>
        /// Native field handle for a1, resolved by name in the static constructor from the stored
        /// class pointer.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        /// <summary>
        /// Keep these steps in order: class lookup, runtime class init, then field lookups. The
        /// field queries read the NativeClassPtr that the first line stores.
        /// </summary>
        static Byte8192() {
            // Lookup is purely by name, so the assembly, namespace and type strings must match the
            // native metadata exactly.
            Il2CppClassPointerStore<Byte8192>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte8192");
            // Runs the native type's own class initialization in the IL2CPP runtime before its
            // fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte8192>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte8192>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte8192>.NativeClassPtr, "a2");
        }

        /// <summary>
        /// Worked example: byte 5000 of a Byte8192 lies in a2 at 5000 − 4096 = 904. It then falls
        /// in that Byte4096's a1, because 904 &lt; 2048, and keeps halving until it reaches a
        /// Byte8's long.
        /// </summary>
        [FieldOffset(0)]
        public Byte4096 a1;

        /// <summary>
        /// a2 must start exactly where a1 ends. Under explicit layout, a smaller offset would
        /// overlap a1 and a larger one would leave a gap, so the bytes would no longer line up with
        /// the native type.
        /// </summary>
        [FieldOffset(4096)]
        public Byte4096 a2;

    }
    /// <summary>
    /// A 4096-byte block made of two Byte2048 halves. Two of these form a Byte8192.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte4096 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        /// <summary>
        /// Same three-step order as the other blocks; only the type name string and the generic
        /// argument change.
        /// </summary>
        static Byte4096() {
            Il2CppClassPointerStore<Byte4096>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte4096");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte4096>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte4096>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte4096>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte2048 a1;

        /// <summary>
        /// The offset equals the Byte2048 size, so the halves tile the block with no overlap.
        /// </summary>
        [FieldOffset(2048)]
        public Byte2048 a2;

    }
    /// <summary>
    /// A 2048-byte block of two Byte1024 halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte2048 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte2048() {
            Il2CppClassPointerStore<Byte2048>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte2048");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte2048>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte2048>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte2048>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte1024 a1;

        [FieldOffset(1024)]
        public Byte1024 a2;

    }
    /// <summary>
    /// A 1024-byte block of two Byte512 halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte1024 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte1024() {
            Il2CppClassPointerStore<Byte1024>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte1024");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte1024>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte1024>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte1024>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte512 a1;

        [FieldOffset(512)]
        public Byte512 a2;

    }
    /// <summary>
    /// A 512-byte block of two Byte256 halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte512 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte512() {
            Il2CppClassPointerStore<Byte512>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte512");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte512>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte512>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte512>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte256 a1;

        [FieldOffset(256)]
        public Byte256 a2;

    }
    /// <summary>
    /// A 256-byte block of two Byte128 halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte256 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte256() {
            Il2CppClassPointerStore<Byte256>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte256");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte256>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte256>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte256>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte128 a1;

        [FieldOffset(128)]
        public Byte128 a2;

    }
    /// <summary>
    /// A 128-byte block of two Byte64 halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte128 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte128() {
            Il2CppClassPointerStore<Byte128>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte128");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte128>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte128>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte128>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte64 a1;

        [FieldOffset(64)]
        public Byte64 a2;

    }
    /// <summary>
    /// A 64-byte block of two Byte32 halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte64 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte64() {
            Il2CppClassPointerStore<Byte64>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte64>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte64>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte64>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte32 a1;

        [FieldOffset(32)]
        public Byte32 a2;

    }
    /// <summary>
    /// A 32-byte block of two Byte16 halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte32 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte32() {
            Il2CppClassPointerStore<Byte32>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte32>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte32>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte32>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte16 a1;

        [FieldOffset(16)]
        public Byte16 a2;

    }
    /// <summary>
    /// The lowest composite level. Its halves are Byte8, whose size comes from a single long rather
    /// than from further halves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte16 {
        static readonly IntPtr NativeFieldInfoPtr_a1;
        static readonly IntPtr NativeFieldInfoPtr_a2;

        static Byte16() {
            Il2CppClassPointerStore<Byte16>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte16>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte16>.NativeClassPtr, "a1");
            NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte16>.NativeClassPtr, "a2");
        }

        [FieldOffset(0)]
        public Byte8 a1;

        /// <summary>
        /// The offset 8 is the size of a long, so a2 begins right after a1's long.
        /// </summary>
        [FieldOffset(8)]
        public Byte8 a2;

    }
    /// <summary>
    /// Ends the halving chain with one 8-byte long at offset 0. A Byte8192 therefore holds 1024 of
    /// these (8192 / 8), nested ten levels deep.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte8 {
        /// <summary>
        /// Byte8 has a single field, so only one field handle is resolved here.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_a1;

        static Byte8() {
            Il2CppClassPointerStore<Byte8>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte8>.NativeClassPtr);
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte8>.NativeClassPtr, "a1");
        }

        [FieldOffset(0)]
        public long a1;

    }
    /// <summary>
    /// Holds one int at offset 0. No composite block shown here contains it, because Byte16 is
    /// built from Byte8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte4 {
        static readonly IntPtr NativeFieldInfoPtr_a1;

        static Byte4() {
            Il2CppClassPointerStore<Byte4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte4>.NativeClassPtr);
            // The field name string must match the native field, here a1.
            NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte4>.NativeClassPtr, "a1");
        }

        [FieldOffset(0)]
        public int a1;

    }
    /// <summary>
    /// Holds one short at offset 0. Its field is named a, not a1, and both the handle field and the
    /// lookup string follow that name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte2 {
        static readonly IntPtr NativeFieldInfoPtr_a;

        static Byte2() {
            Il2CppClassPointerStore<Byte2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte2>.NativeClassPtr);
            // The lookup string is "a" to match this struct's single field; using "a1" here would
            // query a field this type does not declare.
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte2>.NativeClassPtr, "a");
        }

        [FieldOffset(0)]
        public short a;

    }
    /// <summary>
    /// The smallest block: one byte at offset 0, with its field named a like Byte2.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Byte1 {
        static readonly IntPtr NativeFieldInfoPtr_a;

        static Byte1() {
            Il2CppClassPointerStore<Byte1>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "Byte1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte1>.NativeClassPtr);
            // Resolved after the class init above, as in every other block, because the lookup
            // reads the stored class pointer.
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte1>.NativeClassPtr, "a");
        }

        [FieldOffset(0)]
        public byte a;

    }
}
