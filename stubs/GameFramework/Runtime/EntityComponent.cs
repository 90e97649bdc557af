// Replacement of the app framework's entities: entities shown from their assets into entity groups, each
// entity's logic told of its lifecycle (init, show, update, attach/detach, hide, recycle) with the caller's data.
using System;
using System.Collections.Generic;
using GameFramework;
using GameFramework.Resource;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	/// <summary>The game's logic of an entity; plain hooks (object user data) hand on to the runtime ones.</summary>
	public abstract class EntityLogic : MonoBehaviour
	{
		public EntityLogic(IntPtr pointer) : base(pointer)
		{
		}

		public EntityLogic()
		{
		}

		public Entity Entity => GetComponent<Entity>();

		public string Name
		{
			get => gameObject.name;
			set => gameObject.name = value;
		}

		public bool Available { get; internal set; }

		public bool Visible
		{
			get => Available && gameObject.activeSelf;
			set
			{
				if (Available)
					gameObject.SetActive(value);
			}
		}

		public Transform CachedTransform => transform;

		public virtual void OnInit(Il2CppSystem.Object userData)
		{
		}

		public virtual void OnRecycle()
		{
		}

		public virtual void OnShow(Il2CppSystem.Object userData)
		{
			Available = true;
			Visible = true;
		}

		public virtual void OnHide(bool isShutdown, Il2CppSystem.Object userData)
		{
			Visible = false;
			Available = false;
		}

		public virtual void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
		{
		}

		public virtual void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
		{
		}

		public virtual void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
		{
			CachedTransform.SetParent(parentTransform);
		}

		public virtual void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData)
		{
			CachedTransform.SetParent(null);
		}

		public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds)
		{
		}

		protected internal virtual void OnInit(object userData) => OnInit(userData as Il2CppSystem.Object);

		protected internal virtual void OnShow(object userData) => OnShow(userData as Il2CppSystem.Object);

		protected internal virtual void OnHide(bool isShutdown, object userData) => OnHide(isShutdown, userData as Il2CppSystem.Object);

		protected internal virtual void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData) => OnAttachTo(parentEntity, parentTransform, userData as Il2CppSystem.Object);

		protected internal virtual void OnDetachFrom(EntityLogic parentEntity, object userData) => OnDetachFrom(parentEntity, userData as Il2CppSystem.Object);
	}

	/// <summary>An entity instance: its id, asset, group and logic.</summary>
	public sealed class Entity : MonoBehaviour
	{
		public int Id { get; private set; }

		public string EntityAssetName { get; private set; }

		public object Handle => gameObject;

		public string EntityGroupName { get; private set; }

		public EntityLogic Logic { get; private set; }

		internal Entity Parent { get; set; }

		internal List<Entity> Children { get; } = new List<Entity>();

		internal void OnInit(int entityId, string entityAssetName, string entityGroupName, Type entityLogicType, object userData)
		{
			Id = entityId;
			EntityAssetName = entityAssetName;
			EntityGroupName = entityGroupName;
			Logic = (EntityLogic)(gameObject.GetComponent(entityLogicType) ?? gameObject.AddComponent(entityLogicType));
			Logic.OnInit(userData);
		}
	}

	public sealed class EntityComponent : GameFrameworkComponent
	{
		private readonly Dictionary<string, int> entityGroups = new Dictionary<string, int>(StringComparer.Ordinal);
		private readonly Dictionary<int, Entity> entities = new Dictionary<int, Entity>();
		private readonly Dictionary<int, string> loading = new Dictionary<int, string>();

		public int EntityCount => entities.Count;

		public bool AddEntityGroup(string entityGroupName) => AddEntityGroup(entityGroupName, 0);

		public bool AddEntityGroup(string entityGroupName, int priority)
		{
			if (string.IsNullOrEmpty(entityGroupName) || entityGroups.ContainsKey(entityGroupName))
				return false;
			entityGroups.Add(entityGroupName, priority);
			return true;
		}

		public bool HasEntityGroup(string entityGroupName) => entityGroups.ContainsKey(entityGroupName ?? string.Empty);

		public void ShowEntity<T>(int entityId, string entityAssetName, string entityGroupName, object userData) where T : EntityLogic => ShowEntity(entityId, typeof(T), entityAssetName, entityGroupName, 0, userData);

		public void ShowEntity(int entityId, Type entityLogicType, string entityAssetName, string entityGroupName) => ShowEntity(entityId, entityLogicType, entityAssetName, entityGroupName, 0, null);

		public void ShowEntity(int entityId, Type entityLogicType, string entityAssetName, string entityGroupName, object userData) => ShowEntity(entityId, entityLogicType, entityAssetName, entityGroupName, 0, userData);

		/// <summary>Loads the entity's asset through the resource component and shows the entity with the logic.</summary>
		public void ShowEntity(int entityId, Type entityLogicType, string entityAssetName, string entityGroupName, int priority, object userData)
		{
			if (entityLogicType == null || !typeof(EntityLogic).IsAssignableFrom(entityLogicType))
				throw new GameFrameworkException("Entity logic type is invalid.");
			if (string.IsNullOrEmpty(entityAssetName))
				throw new GameFrameworkException("Entity asset name is invalid.");
			if (!HasEntityGroup(entityGroupName))
				throw new GameFrameworkException("Entity group '" + entityGroupName + "' is not exist.");
			if (entities.ContainsKey(entityId) || loading.ContainsKey(entityId))
				throw new GameFrameworkException("Entity id '" + entityId + "' is already exist.");
			loading.Add(entityId, entityAssetName);
			ResourceComponent resource = GameEntry.GetComponent<ResourceComponent>() ?? throw new GameFrameworkException("Resource component is invalid.");
			resource.LoadAsset(entityAssetName, null, priority, new LoadAssetCallbacks(
				(assetName, asset, duration, data) =>
				{
					if (!loading.Remove(entityId))
						return;
					GameObject instance = UnityEngine.Object.Instantiate(asset as GameObject ?? throw new GameFrameworkException("Entity asset '" + assetName + "' is not a game object."));
					Entity entity = instance.GetComponent<Entity>() ?? instance.AddComponent<Entity>();
					entity.OnInit(entityId, entityAssetName, entityGroupName, entityLogicType, data);
					entities.Add(entityId, entity);
					entity.Logic.Available = true;
					entity.Logic.OnShow(data);
				},
				(assetName, status, errorMessage, data) =>
				{
					loading.Remove(entityId);
					Log.Warning("Show entity failure, asset name '{0}', status '{1}', error message '{2}'.", assetName, status, errorMessage);
				}), userData);
		}

		public bool HasEntity(int entityId) => entities.ContainsKey(entityId);

		public bool IsLoadingEntity(int entityId) => loading.ContainsKey(entityId);

		public Entity GetEntity(int entityId) => entities.TryGetValue(entityId, out Entity entity) ? entity : null;

		public Entity[] GetAllLoadedEntities() => new List<Entity>(entities.Values).ToArray();

		public void HideEntity(int entityId) => HideEntity(entityId, null);

		public void HideEntity(int entityId, object userData)
		{
			if (loading.Remove(entityId))
				return;
			HideEntity(GetEntity(entityId) ?? throw new GameFrameworkException("Can not find entity '" + entityId + "'."), userData);
		}

		public void HideEntity(Entity entity) => HideEntity(entity, null);

		/// <summary>Hides the entity and its children, detaching it from its parent first.</summary>
		public void HideEntity(Entity entity, object userData)
		{
			if (entity == null)
				throw new GameFrameworkException("Entity is invalid.");
			if (!entities.Remove(entity.Id))
				throw new GameFrameworkException("Can not find entity '" + entity.Id + "'.");
			foreach (Entity child in entity.Children.ToArray())
				HideEntity(child, userData);
			if (entity.Parent != null)
				DetachEntity(entity, userData);
			entity.Logic.OnHide(false, userData);
			entity.Logic.OnRecycle();
			UnityEngine.Object.Destroy(entity.gameObject);
		}

		public void HideAllLoadedEntities()
		{
			foreach (Entity entity in GetAllLoadedEntities())
				if (entities.ContainsKey(entity.Id))
					HideEntity(entity);
		}

		public void AttachEntity(int childEntityId, int parentEntityId, object userData = null)
		{
			Entity child = GetEntity(childEntityId) ?? throw new GameFrameworkException("Can not find child entity '" + childEntityId + "'.");
			Entity parent = GetEntity(parentEntityId) ?? throw new GameFrameworkException("Can not find parent entity '" + parentEntityId + "'.");
			if (child == parent)
				throw new GameFrameworkException("Can not attach entity when child entity id equals to parent entity id.");
			if (child.Parent != null)
				DetachEntity(child, userData);
			child.Parent = parent;
			parent.Children.Add(child);
			child.Logic.OnAttachTo(parent.Logic, parent.transform, userData);
			parent.Logic.OnAttached(child.Logic, parent.transform, userData as Il2CppSystem.Object);
		}

		public void DetachEntity(int childEntityId, object userData = null) => DetachEntity(GetEntity(childEntityId) ?? throw new GameFrameworkException("Can not find child entity '" + childEntityId + "'."), userData);

		private void DetachEntity(Entity child, object userData)
		{
			Entity parent = child.Parent;
			if (parent == null)
				return;
			parent.Children.Remove(child);
			child.Parent = null;
			parent.Logic.OnDetached(child.Logic, userData as Il2CppSystem.Object);
			child.Logic.OnDetachFrom(parent.Logic, userData);
		}

		private void Update()
		{
			foreach (Entity entity in GetAllLoadedEntities())
				if (entities.ContainsKey(entity.Id))
					entity.Logic.OnUpdate(UnityEngine.Time.deltaTime, UnityEngine.Time.unscaledDeltaTime);
		}
	}
}
