// Replacement of the app framework's object pools: objects wrapping a target, spawned and unspawned by name.
using System;
using System.Collections.Generic;

namespace GameFramework.ObjectPool
{
	public abstract class ObjectBase : Il2CppSystem.Object, IReference
	{
		public ObjectBase(IntPtr pointer) : base(pointer)
		{
		}

		public ObjectBase()
		{
		}

		public string Name { get; private set; }

		public object Target { get; private set; }

		public bool Locked { get; set; }

		public int Priority { get; set; }

		public DateTime LastUseTime { get; internal set; }

		protected void Initialize(object target) => Initialize(null, target);

		protected void Initialize(string name, object target)
		{
			Name = name ?? string.Empty;
			Target = target ?? throw new GameFrameworkException("Target is invalid.");
			LastUseTime = DateTime.UtcNow;
		}

		public virtual void Clear()
		{
			Name = null;
			Target = null;
			Locked = false;
			Priority = 0;
		}

		protected internal virtual void OnSpawn()
		{
		}

		protected internal virtual void OnUnspawn()
		{
		}

		/// <summary>Virtual, as the runtime's abstract members are in its proxies (proxy objects declare no override).</summary>
		protected internal virtual void Release(bool isShutdown)
		{
		}
	}

	public interface IObjectPool<T> where T : ObjectBase
	{
		string Name { get; }

		int Count { get; }

		int Capacity { get; set; }

		bool AllowMultiSpawn { get; }

		float AutoReleaseInterval { get; set; }

		void Register(T obj, bool spawned);

		bool CanSpawn();

		bool CanSpawn(string name);

		T Spawn();

		T Spawn(string name);

		void Unspawn(T obj);

		void Unspawn(object target);

		void Release();

		void ReleaseAllUnused();
	}

	public sealed class ObjectPool<T> : IObjectPool<T> where T : ObjectBase
	{
		private sealed class Entry
		{
			public T Object;
			public int SpawnCount;
		}

		private readonly List<Entry> entries = new List<Entry>();

		public ObjectPool(string name, bool allowMultiSpawn, int capacity)
		{
			Name = name ?? string.Empty;
			AllowMultiSpawn = allowMultiSpawn;
			Capacity = capacity;
		}

		public string Name { get; }

		public int Count => entries.Count;

		public int Capacity { get; set; }

		public bool AllowMultiSpawn { get; }

		public float AutoReleaseInterval { get; set; }

		public void Register(T obj, bool spawned)
		{
			if (obj == null)
				throw new GameFrameworkException("Object is invalid.");
			var entry = new Entry { Object = obj };
			entries.Add(entry);
			if (spawned)
				Take(entry);
			if (entries.Count > Capacity)
				Release();
		}

		public bool CanSpawn() => CanSpawn(string.Empty);

		public bool CanSpawn(string name) => Find(name) != null;

		public T Spawn() => Spawn(string.Empty);

		public T Spawn(string name)
		{
			Entry entry = Find(name);
			if (entry == null)
				return null;
			Take(entry);
			return entry.Object;
		}

		public void Unspawn(T obj) => Unspawn(obj?.Target);

		public void Unspawn(object target)
		{
			if (target == null)
				throw new GameFrameworkException("Target is invalid.");
			Entry entry = entries.Find(e => ReferenceEquals(e.Object.Target, target));
			if (entry == null)
				throw new GameFrameworkException("Can not find target in object pool '" + Name + "'.");
			entry.Object.LastUseTime = DateTime.UtcNow;
			entry.SpawnCount--;
			entry.Object.OnUnspawn();
			if (entries.Count > Capacity && entry.SpawnCount <= 0)
				Release();
		}

		/// <summary>Releases unused objects until the pool fits its capacity.</summary>
		public void Release()
		{
			foreach (Entry entry in entries.ToArray())
			{
				if (entries.Count <= Capacity)
					return;
				if (entry.SpawnCount <= 0 && !entry.Object.Locked)
					Drop(entry, false);
			}
		}

		public void ReleaseAllUnused()
		{
			foreach (Entry entry in entries.ToArray())
				if (entry.SpawnCount <= 0 && !entry.Object.Locked)
					Drop(entry, false);
		}

		internal void Shutdown()
		{
			foreach (Entry entry in entries.ToArray())
				Drop(entry, true);
		}

		private Entry Find(string name)
		{
			foreach (Entry entry in entries)
				if (entry.Object.Name == (name ?? string.Empty) && (AllowMultiSpawn || entry.SpawnCount <= 0))
					return entry;
			return null;
		}

		private static void Take(Entry entry)
		{
			entry.Object.LastUseTime = DateTime.UtcNow;
			entry.SpawnCount++;
			entry.Object.OnSpawn();
		}

		private void Drop(Entry entry, bool isShutdown)
		{
			entries.Remove(entry);
			entry.Object.Release(isShutdown);
			ReferencePool.Release(entry.Object);
		}
	}
}
