/*
 * Defines a pair of per-chunk callbacks that receive the chunk, its unfiltered index and its
 * enabled mask.
 */
using Unity.Burst.Intrinsics;

namespace Unity.Entities;

public interface IJobEntityChunkBeginEnd
{
    bool OnChunkBegin(in ArchetypeChunk chunk, int unfilteredChunkIndex, bool useEnabledMask, in v128 chunkEnabledMask);
    void OnChunkEnd(in ArchetypeChunk chunk, int unfilteredChunkIndex, bool useEnabledMask, in v128 chunkEnabledMask, bool chunkWasExecuted);
}
