/*
 * Adds two nested types to the partial EntityCommandBuffer struct: an enum naming four processor
 * kinds and an empty ParallelWriter struct.
 */
using System.Diagnostics.Contracts;
using Unity.Entities.CodeGen;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;
using Il2CppSystem.Reflection;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Values are numbered from zero in declaration order, so PlaybackProcessor is 0 and
        /// PrePlaybackValidationProcessor is 3.
        /// </summary>
        public enum ECBProcessorType
        {
            PlaybackProcessor,
            DebugViewProcessor,
            PlaybackWithTraceProcessor,
            PrePlaybackValidationProcessor
        }

        public struct ParallelWriter
        {
        }
    }
}
