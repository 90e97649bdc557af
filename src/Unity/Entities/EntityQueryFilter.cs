/*
 * Holds query filter settings in fixed inline storage: up to two shared-component filters, each
 * pairing a query index with a shared component index, and up to two change-filtered query
 * indices. Explicit offsets pack every field back to back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine.Assertions;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityQueryFilter
    {
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct SharedComponentData
        {
            [FieldOffset(0)] public int Count;
            [FieldOffset(4)] public fixed int IndexInEntityQuery[Capacity];
            /// <summary>
            /// Count's 4 bytes plus two ints put this at 12, right after IndexInEntityQuery, so
            /// entries at the same position form one pair.
            /// </summary>
            [FieldOffset(Capacity * sizeof(int) + 4)] public fixed int SharedComponentIndex[Capacity];
            public const int Capacity = 2;
        }
        
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct ChangedFilter
        {
            [FieldOffset(0)] public int Count;
            [FieldOffset(4)] public fixed int IndexInEntityQuery[Capacity];
            public const int Capacity = 2;
        }
        
        [FieldOffset(0)] public uint RequiredChangeVersion;
        [FieldOffset(4)] public SharedComponentData Shared;
        /// <summary>
        /// Shared spans 20 bytes from offset 4, so Changed starts at 24.
        /// </summary>
        [FieldOffset(SharedComponentData.Capacity * sizeof(int) * 2 + 8)] public ChangedFilter Changed;
        /// <summary>
        /// Changed spans 12 bytes from 24, which places this at 36.
        /// </summary>
        [FieldOffset(SharedComponentData.Capacity * sizeof(int) * 2 + 8 + ChangedFilter.Capacity * sizeof(int) + 4)] public uint _UseOrderFiltering;

        /// <summary>
        /// Only the two counts are checked, so a nonzero RequiredChangeVersion alone leaves this
        /// false.
        /// </summary>
        public bool RequiresMatchesFilter => Shared.Count > 0 || Changed.Count > 0;
    }
}
