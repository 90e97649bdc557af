using System;
using System.Runtime.InteropServices;
using Unity.Jobs;
using UnityEngine.Assertions;
using Unity.Assertions;
using Unity.Collections;
using Unity.Profiling;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using System.Runtime.CompilerServices;

namespace Unity.Entities
{
    // Manages Jobs scheduling dependencies (JobHandles) for component types.
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct ComponentDependencyManager
    {
        /// <summary>
        /// Readonly statics with no initializer shown, so each stays zero unless assigned
        /// elsewhere.
        /// </summary>
        public static readonly int kMaxWriteJobHandles;  // Max amount of job JobHandles that can write to a single batch
        public static readonly int kMaxReadJobHandles;   // Max amount of job JobHandles that can read from a single
        public static readonly int kMaxTypes;            // Max amount of types that dependencies can be added for

        [FieldOffset( 0)] public IntPtr m_TypeArrayIndices;

        // Manages all of the read and write job dependencies against a particular type.
        [FieldOffset( 8)] public IntPtr m_DependencyHandles;
        /// <summary>
        /// A UInt16 count caps tracked types at 65535, so kMaxTypes must fit in that range.
        /// </summary>
        [FieldOffset(16)] public UInt16 m_DependencyHandlesCount;
        [FieldOffset(24)] public IntPtr m_ReadJobFences;

        // fast access helpers
        [FieldOffset(32)] public TypeIndex EntityTypeIndex;
        public static readonly ushort NullTypeIndex;

        // transaction support
        [FieldOffset(40)] public JobHandle m_ExclusiveTransactionDependency;

        /// <summary>
        /// Stored as a byte, not bool, so the explicit layout keeps a fixed one-byte size; nonzero
        /// means inside a transaction.
        /// </summary>
        [FieldOffset(56)] public byte _IsInTransaction;

        // profiling
        [FieldOffset(64)] public ProfilerMarker m_Marker;

        /// <summary>
        /// Starts at 72 because the marker at 64 is given eight bytes; moving either offset risks
        /// overlapping fields.
        /// </summary>
        [FieldOffset(72)] public WorldUnmanaged m_World;

    }  // end ComponentDependencyManager struct

}
