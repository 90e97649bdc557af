/*
 * Declares constants and fixed-layout value types nested in EntityComponentStore: chunk-store
 * limits and error codes, tracking records, a chunk paired with a 128-bit enabled mask, an
 * archetype filter with inline shared component values, instantiation remap records, list fields
 * for a created/destroyed entities job, and an entity store of inline block buffers. Most of these
 * structs use explicit field offsets, so each field's byte position is set by the code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

namespace Unity.Entities
{
    public unsafe partial class EntityComponentStore
    {
        public partial struct ChunkStore
        {
            /// <summary>
            /// Evaluates to 65536 - 16384 = 49152 chunks.
            /// </summary>
            public const int kMaximumChunkCount = (2 * 32768) - (4096 * 4);

            /// <summary>
            /// Error codes run from 0 to 5, and zero means success.
            /// </summary>
            public const int kErrorNone = 0;
            public const int kErrorAllocationFailed = 1;
            public const int kErrorChunkAlreadyFreed = 2;
            public const int kErrorChunkAlreadyMarkedFree = 3;
            public const int kErrorChunkNotFound = 4;
            public const int kErrorNoChunksAvailable = 5;

            /// <summary>
            /// One chunk's size is a power of two, 1 &lt;&lt; Constants.ChunkSizeShift, and the
            /// next constant keeps that same shift as its log2.
            /// </summary>
            public const int ChunkSizeInBytesRoundedUpToPow2 = 1 << Constants.ChunkSizeShift;
            public const int Log2ChunkSizeInBytesRoundedUpToPow2 = Constants.ChunkSizeShift;
            /// <summary>
            /// This is the byte span of kMaximumChunkCount chunks laid end to end.
            /// </summary>
            public const int MegachunkSizeInBytes = kMaximumChunkCount * ChunkSizeInBytesRoundedUpToPow2;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ArchetypeChanges
        {
            [FieldOffset(0)] public int StartIndex;
            [FieldOffset(4)] public uint ArchetypeTrackingVersion;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ChunkListChanges
        {
            [FieldOffset(0)] public IntPtr ArchetypeTrackingHead;

            public void Init()
            {
                ArchetypeTrackingHead = EmptyArchetypeTrackingHeadNode;
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ChunkAndEnabledMask : IComparable<ChunkAndEnabledMask>
        {
            /// <summary>
            /// The 16-byte v128 takes offsets 0 to 15, so Chunk starts at 16.
            /// </summary>
            [FieldOffset(0)] public v128 EnabledMask;
            [FieldOffset(16)] public ChunkIndex Chunk;
            [FieldOffset(20)] public int ChunkEntityCount;
            [FieldOffset(24)] public byte UseEnabledMask;

            /// <summary>
            /// Ordering looks only at Chunk, so sorting groups entries by chunk and ignores the
            /// mask, count and flag.
            /// </summary>
            public int CompareTo(ChunkAndEnabledMask other)
                => this.Chunk.CompareTo(other.Chunk);
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ArchetypeChunkFilter
        {
            [FieldOffset(0)] public Archetype* Archetype;
            /// <summary>
            /// Offset 8 puts the buffer after the 8-byte pointer, and it holds four ints inline.
            /// </summary>
            [FieldOffset(8)] public fixed int SharedComponentValues[4];

            public ArchetypeChunkFilter(Archetype* archetype, SharedComponentValues sharedComponentValues)
            {
                Archetype = archetype;
                fixed(int* values = SharedComponentValues)
                {
                    // Copies Count ints as bytes; for example, a Count of 2 copies 8 bytes into
                    // the first two slots.
                    UnsafeUtility.MemCpy(values, sharedComponentValues.SortedSharedComponents.GetUnsafePtr(),
                        sharedComponentValues.Count * sizeof(int));
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct InstantiateRemapChunk
        {
            /// <summary>
            /// Each record takes 16 bytes: four 4-byte fields at offsets 0, 4, 8 and 12.
            /// </summary>
            [FieldOffset(0)] public ChunkIndex Chunk;
            [FieldOffset(4)] public int IndexInChunk;
            [FieldOffset(8)] public int AllocatedCount;
            [FieldOffset(12)] public int InstanceBeginIndex;
        }

        public partial struct GetCreatedAndDestroyedEntitiesJob : IJob
        {
            public NativeList<int> OldState;
            public NativeList<int> NewState;
            public NativeList<Entity> CreatedEntities;
            public NativeList<Entity> DestroyedEntities;
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct EntityStore
        {
            /// <summary>
            /// 4096 / 8 = 512 entities per block.
            /// </summary>
            public const int k_EntitiesInBlock = k_BlockSize / 8;
            public const int k_BlockSize = 4096;
            /// <summary>
            /// (256 * 32768) / 4096 = 2048 blocks.
            /// </summary>
            public const int k_BlockCount = (256 * 32768) / k_BlockSize;
            /// <summary>
            /// Only the sign bit is set, which gives int.MinValue.
            /// </summary>
            public const int k_BlockBusy = unchecked((int)0x80000000);
            /// <summary>
            /// 512 * 2048 = 1,048,576 entities.
            /// </summary>
            public const int MaximumTheoreticalAmountOfEntities = k_BlockSize / 8 * k_BlockCount;

            [FieldOffset(0)] public fixed byte m_DataBlocks[131072];
            /// <summary>
            /// Starts right after the 131072-byte m_DataBlocks and holds one int per block, 2048 *
            /// 4 = 8192 bytes.
            /// </summary>
            [FieldOffset(131072)] public fixed byte m_EntityCount[k_BlockCount * sizeof(int)];
        }
    }
}
