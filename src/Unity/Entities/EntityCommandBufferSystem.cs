/*
 * Defines an interface for singleton component data that takes a pending command-buffer list and
 * an allocator. It also defines a SystemBase subclass that keeps that list behind a raw pointer.
 */
using System.Runtime.CompilerServices;
using AOT;
using JetBrains.Annotations;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;

namespace Unity.Entities
{
    public interface IECBSingleton : IComponentData
    {
        /// <summary>
        /// The list is passed by ref, so the implementer receives the caller's list itself rather
        /// than a copy.
        /// </summary>
        public unsafe void SetPendingBufferList(ref UnsafeList<EntityCommandBuffer> buffers);

        public void SetAllocator(Allocator allocator);
    }

    public class EntityCommandBufferSystem : SystemBase
    {
        /// <summary>
        /// Must point to a live list before PendingBuffers is read.
        /// </summary>
        private protected unsafe UnsafeList<EntityCommandBuffer>* m_PendingBuffers;

        /// <summary>
        /// Returns by ref, so changes made through it go to the list the pointer targets.
        /// </summary>
        protected internal unsafe ref UnsafeList<EntityCommandBuffer> PendingBuffers => ref *m_PendingBuffers;
        
        private protected AllocatorHelper<RewindableAllocator> m_EntityCommandBufferAllocator;
        private protected JobHandle m_ProducerHandle;
    }
}
