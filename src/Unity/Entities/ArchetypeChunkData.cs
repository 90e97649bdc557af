using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// ArchetypeChunkData contains additional internal storage for the chunks of an archetype.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ArchetypeChunkData
    {
        /// <summary>
        /// m_Data sits at offset 0 and is pointer-sized, so Capacity at offset 8 assumes a 64-bit
        /// nint; on a 32-bit target bytes 4 to 7 are never written by any shown field. Capacity and
        /// Count share no bytes with it, and Count should stay within 0 to Capacity.
        /// </summary>
        [FieldOffset(0)] public nint m_Data;

        /// <summary>
        /// Gets the number of chunks that can fit in the current allocation.
        /// </summary>
        /// <value>The number of chunks that can fit in the current allocation.</value>
        [field: FieldOffset(8)]
        public int Capacity { get; private set; }

        /// <summary>
        /// Gets the number of chunks that are tracked.
        /// </summary>
        /// <value>The number of chunks that are tracked.</value>
        [field: FieldOffset(12)]
        public int Count { get; private set; }

        /// <summary>
        /// The number of shared components in the chunk.
        /// </summary>
        [FieldOffset(16)] public readonly int SharedComponentCount;

        /// <summary>
        /// The number of data components in the chunk.
        /// </summary>
        [FieldOffset(20)] public readonly int ComponentCount;
    }
}
