// Replacement of the app framework's object pool component: named pools of one object type.
using System;
using System.Collections.Generic;
using GameFramework;
using GameFramework.ObjectPool;

namespace UnityGameFramework.Runtime
{
	public sealed class ObjectPoolComponent : GameFrameworkComponent
	{
		private readonly Dictionary<(Type, string), object> objectPools = new Dictionary<(Type, string), object>();

		public int Count => objectPools.Count;

		public IObjectPool<T> CreateSingleSpawnObjectPool<T>(string name) where T : ObjectBase => Create<T>(name, false, int.MaxValue);

		public IObjectPool<T> CreateSingleSpawnObjectPool<T>(string name, int capacity) where T : ObjectBase => Create<T>(name, false, capacity);

		public IObjectPool<T> CreateMultiSpawnObjectPool<T>(string name) where T : ObjectBase => Create<T>(name, true, int.MaxValue);

		public IObjectPool<T> CreateMultiSpawnObjectPool<T>(string name, int capacity) where T : ObjectBase => Create<T>(name, true, capacity);

		public bool HasObjectPool<T>(string name) where T : ObjectBase => objectPools.ContainsKey((typeof(T), name ?? string.Empty));

		public IObjectPool<T> GetObjectPool<T>(string name) where T : ObjectBase => objectPools.TryGetValue((typeof(T), name ?? string.Empty), out object pool) ? (IObjectPool<T>)pool : null;

		public bool DestroyObjectPool<T>(string name) where T : ObjectBase
		{
			if (!objectPools.TryGetValue((typeof(T), name ?? string.Empty), out object pool))
				return false;
			((ObjectPool<T>)pool).Shutdown();
			return objectPools.Remove((typeof(T), name ?? string.Empty));
		}

		private IObjectPool<T> Create<T>(string name, bool allowMultiSpawn, int capacity) where T : ObjectBase
		{
			if (HasObjectPool<T>(name))
				throw new GameFrameworkException("Already exist object pool '" + typeof(T).FullName + "." + name + "'.");
			var pool = new ObjectPool<T>(name, allowMultiSpawn, capacity);
			objectPools.Add((typeof(T), name ?? string.Empty), pool);
			return pool;
		}
	}
}
