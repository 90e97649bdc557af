/*
 * Declares the explicitly laid out per-type record that pairs a write fence JobHandle and a read
 * fence count with the TypeIndex of the component they belong to.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine.Assertions;
using Unity.Entities.UniversalDelegates;

namespace Unity.Entities
{
    public unsafe partial struct ComponentDependencyManager
    {
        // Read and write job dependencies for a single component type.
        [StructLayout(LayoutKind.Explicit)]
        public struct DependencyHandle
        {
            /// <summary>
            /// The next field starts at offset 16, so this JobHandle gets the first 16 bytes.
            /// </summary>
            [FieldOffset(0)]
            public JobHandle WriteFence;

            [FieldOffset(16)]
            public int NumReadFences;

            /// <summary>
            /// Offset 20 follows directly after the 4-byte NumReadFences.
            /// </summary>
            [FieldOffset(20)]
            public TypeIndex TypeIndex;

        } // End of Dependency handle type
    }
}
