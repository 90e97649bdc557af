using System;
using System.Collections.Generic;

namespace Garverel.Hotfix
{
    /// <summary>
    /// The script side's reference pool: event args and other references are handed out again after Clear.
    /// </summary>
    public static class ReferencePool
    {
        private static readonly Dictionary<Type, Queue<IReference>> s_Pools = new Dictionary<Type, Queue<IReference>>();

        public static T Acquire<T>() where T : class, IReference, new()
        {
            lock (s_Pools)
            {
                if (s_Pools.TryGetValue(typeof(T), out Queue<IReference> pool) && pool.Count > 0)
                {
                    return (T)pool.Dequeue();
                }
            }

            return new T();
        }

        public static void Release(IReference reference)
        {
            reference.Clear();
            lock (s_Pools)
            {
                if (!s_Pools.TryGetValue(reference.GetType(), out Queue<IReference> pool))
                {
                    s_Pools.Add(reference.GetType(), pool = new Queue<IReference>());
                }

                if (!pool.Contains(reference))
                {
                    pool.Enqueue(reference);
                }
            }
        }
    }

    /// <summary>
    /// A state machine of the script side, as the event handler delegate names it.
    /// </summary>
    public interface IFsm
    {
    }

    /// <summary>
    /// A pooled object of the script side: the framework's pooled object, taken from this reference pool.
    /// </summary>
    public abstract class ObjectBase : GameFramework.ObjectPool.ObjectBase, IReference
    {
    }
}
