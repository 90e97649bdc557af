// Replacement of the app framework's reference pool: reusable objects kept per type, cleared on release.
using System;
using System.Collections.Generic;

namespace GameFramework
{
	/// <summary>An object that the reference pool hands out again after Clear.</summary>
	public interface IReference
	{
		void Clear();
	}

	public static class ReferencePool
	{
		private static readonly Dictionary<Type, Queue<IReference>> Pools = new Dictionary<Type, Queue<IReference>>();

		public static T Acquire<T>() where T : class, IReference, new()
		{
			return (T)Take(typeof(T)) ?? new T();
		}

		public static IReference Acquire(Type referenceType)
		{
			if (referenceType == null || !typeof(IReference).IsAssignableFrom(referenceType))
				throw new GameFrameworkException("Reference type is invalid.");
			return Take(referenceType) ?? (IReference)Activator.CreateInstance(referenceType);
		}

		public static void Release(IReference reference)
		{
			if (reference == null)
				throw new GameFrameworkException("Reference is invalid.");
			reference.Clear();
			lock (Pools)
			{
				if (!Pools.TryGetValue(reference.GetType(), out Queue<IReference> pool))
					Pools[reference.GetType()] = pool = new Queue<IReference>();
				if (!pool.Contains(reference))
					pool.Enqueue(reference);
			}
		}

		public static int GetUnusedCount(Type referenceType)
		{
			lock (Pools)
				return Pools.TryGetValue(referenceType, out Queue<IReference> pool) ? pool.Count : 0;
		}

		public static void ClearAll()
		{
			lock (Pools)
				Pools.Clear();
		}

		private static IReference Take(Type referenceType)
		{
			lock (Pools)
				return Pools.TryGetValue(referenceType, out Queue<IReference> pool) && pool.Count > 0 ? pool.Dequeue() : null;
		}
	}

	public class GameFrameworkException : Exception
	{
		public GameFrameworkException()
		{
		}

		public GameFrameworkException(string message) : base(message)
		{
		}

		public GameFrameworkException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
