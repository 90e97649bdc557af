/*
 * Sets up Burst-compiled chunk job execution for each job type. JobChunkWrapper bundles the job's
 * own data with the query's matching archetypes, cached chunks and filter. EarlyJobInit forwards
 * to JobChunkProducer.Initialize, which compiles Execute into a Burst function pointer and stores
 * the method resolved from it in a shared static for that type.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities;

public static class JobChunkExtensions
{
    [global::UnityEngine.Scripting.PreserveAttribute]
    public struct JobChunkWrapper<TJobChunk> where TJobChunk : new()
    {
        public TJobChunk JobData;
        public UnsafeMatchingArchetypePtrList MatchingArchetypes;
        public UnsafeCachedChunkList CachedChunks;
        public EntityQueryFilter Filter;
        public int IsParallel;
        public int QueryHasEnableableComponents;
    }
    
    public static void EarlyJobInit<T>() where T : new()
    {
        JobChunkProducer<T>.Initialize();
    }

    [BurstCompile(DisableDirectCall = true)]
    public partial struct JobChunkProducer<TJobChunk> where TJobChunk : new()
    {
        [BurstCompile(CompileSynchronously = true, DisableDirectCall = true)]
        public static void Initialize()
        {
            var functionPointer = BurstCompiler.CompileFunctionPointer<ExecuteJobFunction>(Execute).Value;
            reflectionData.Data = BurstCompilerHelper.GetExecuteMethodFromPointer(functionPointer);
        }

        public delegate void ExecuteJobFunction(ref JobChunkWrapper<TJobChunk> jobData, IntPtr additionalData, IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex);

        /// <summary>
        /// Keyed on JobChunkProducer&lt;TJobChunk&gt;, so each job type gets its own slot, which
        /// holds a zero pointer until Initialize runs.
        /// </summary>
        public static readonly SharedStatic<IntPtr> reflectionData = SharedStatic<IntPtr>.GetOrCreate<JobChunkProducer<TJobChunk>>();
    }
}
