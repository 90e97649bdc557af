using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Base of the combat world's entities (context, combat units, bullets, conditions): a native object that
	/// holds its components, one per type, and its child entities.
	/// </summary>
	public class Entity : Il2CppSystem.Object
	{
		private readonly Dictionary<Type, Component> components = new Dictionary<Type, Component>();

		private readonly List<Entity> children = new List<Entity>();

		private static long lastInstanceId;

		static Entity()
		{
			Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "Entity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		}

		public Entity()
		{
			InstanceId = ++lastInstanceId;
		}

		public Entity(IntPtr pointer)
			: base(pointer)
		{
		}

		public long InstanceId { get; set; }

		public Entity Parent { get; private set; }

		public bool IsDisposed { get; private set; }

		public IReadOnlyList<Entity> Children => children;

		public virtual void Awake()
		{
		}

		public virtual void Awake(Il2CppSystem.Object initData)
		{
		}

		public virtual void Clear()
		{
		}

		public virtual void OnDestroy()
		{
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.Entity = this;
			components[typeof(T)] = component;
			component.Setup();
			return component;
		}

		public T AddComponent<T>(Il2CppSystem.Object initData) where T : Component, new()
		{
			T component = new T();
			component.Entity = this;
			components[typeof(T)] = component;
			component.Setup(initData);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			if (components.TryGetValue(typeof(T), out Component component))
				return (T)component;
			foreach (Component other in components.Values)
				if (other is T found)
					return found;
			return null;
		}

		public void RemoveComponent<T>() where T : Component
		{
			if (components.Remove(typeof(T), out Component component))
				component.OnDestroy();
		}

		public T AddChild<T>() where T : Entity, new()
		{
			T child = new T();
			child.Parent = this;
			children.Add(child);
			child.Awake();
			return child;
		}

		public T AddChild<T>(Il2CppSystem.Object initData) where T : Entity, new()
		{
			T child = new T();
			child.Parent = this;
			children.Add(child);
			child.Awake(initData);
			return child;
		}

		public static void Destroy(Entity entity)
		{
			if (entity == null || entity.IsDisposed)
				return;
			entity.IsDisposed = true;
			foreach (Entity child in entity.children.ToArray())
				Destroy(child);
			foreach (Component component in new List<Component>(entity.components.Values))
				component.OnDestroy();
			entity.components.Clear();
			entity.OnDestroy();
			entity.Parent?.children.Remove(entity);
			entity.Parent = null;
		}
	}
}
