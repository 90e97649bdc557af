// Replacement of the app framework's UI: forms opened from their assets into UI groups, each form's logic told
// of its lifecycle (init, open, update, depth, cover/reveal, pause/resume, close) with the caller's user data.
using System;
using System.Collections.Generic;
using GameFramework;
using GameFramework.Resource;
using GameFramework.UI;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	/// <summary>The game's logic of a form. Hooks come as the runtime's overrides (runtime object user data) and as
	/// plain overrides (object user data); the plain hooks hand on to the runtime ones.</summary>
	public abstract class UIFormLogic : MonoBehaviour
	{
		public UIFormLogic(IntPtr pointer) : base(pointer)
		{
		}

		public UIFormLogic()
		{
		}

		public UIForm UIForm => GetComponent<UIForm>();

		public string Name
		{
			get => gameObject.name;
			set => gameObject.name = value;
		}

		public bool Available { get; private set; }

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

		public virtual void OnOpen(Il2CppSystem.Object userData)
		{
			Available = true;
			Visible = true;
		}

		public virtual void OnClose(bool isShutdown, Il2CppSystem.Object userData)
		{
			Visible = false;
			Available = false;
		}

		public virtual void OnPause()
		{
			Visible = false;
		}

		public virtual void OnResume()
		{
			Visible = true;
		}

		public virtual void OnCover()
		{
		}

		public virtual void OnReveal()
		{
		}

		public virtual void OnRefocus(Il2CppSystem.Object userData)
		{
		}

		public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds)
		{
		}

		public virtual void OnDepthChanged(int uiGroupDepth, int depthInUIGroup)
		{
		}

		protected internal virtual void OnInit(object userData) => OnInit(userData as Il2CppSystem.Object);

		protected internal virtual void OnOpen(object userData) => OnOpen(userData as Il2CppSystem.Object);

		protected internal virtual void OnClose(bool isShutdown, object userData) => OnClose(isShutdown, userData as Il2CppSystem.Object);

		protected internal virtual void OnRefocus(object userData) => OnRefocus(userData as Il2CppSystem.Object);

		internal void Opened() => Available = true;
	}

	/// <summary>A form instance: its serial id, asset, group and place in the group.</summary>
	public sealed class UIForm : MonoBehaviour
	{
		public int SerialId { get; private set; }

		public string UIFormAssetName { get; private set; }

		public object Handle => gameObject;

		public IUIGroup UIGroup { get; private set; }

		public int DepthInUIGroup { get; private set; }

		public bool PauseCoveredUIForm { get; private set; }

		public UIFormLogic Logic { get; private set; }

		internal bool Paused { get; set; }

		internal bool Covered { get; set; }

		internal void OnInit(int serialId, string uiFormAssetName, UIGroup uiGroup, bool pauseCoveredUIForm, object userData)
		{
			SerialId = serialId;
			UIFormAssetName = uiFormAssetName;
			UIGroup = uiGroup;
			PauseCoveredUIForm = pauseCoveredUIForm;
			Logic = gameObject.GetComponent<UIFormLogic>();
			if (Logic == null)
				throw new GameFrameworkException("UI form '" + uiFormAssetName + "' can not get UI form logic.");
			Logic.OnInit(userData);
		}

		internal void OnOpen(object userData)
		{
			Logic.Opened();
			Logic.OnOpen(userData);
		}

		internal void OnDepthChanged(int uiGroupDepth, int depthInUIGroup)
		{
			DepthInUIGroup = depthInUIGroup;
			Logic.OnDepthChanged(uiGroupDepth, depthInUIGroup);
		}
	}

	/// <summary>The forms of one group, the newest on top; forms under a form that pauses covered forms are paused.</summary>
	public sealed class UIGroup : IUIGroup
	{
		private readonly List<UIForm> forms = new List<UIForm>();
		private int depth;
		private bool pause;

		public UIGroup(string name, int depth)
		{
			Name = name;
			this.depth = depth;
		}

		public string Name { get; }

		public int Depth
		{
			get => depth;
			set
			{
				depth = value;
				Refresh();
			}
		}

		public bool Pause
		{
			get => pause;
			set
			{
				pause = value;
				Refresh();
			}
		}

		public int UIFormCount => forms.Count;

		public UIForm CurrentUIForm => forms.Count > 0 ? forms[0] : null;

		public bool HasUIForm(int serialId) => GetUIForm(serialId) != null;

		public bool HasUIForm(string uiFormAssetName) => GetUIForm(uiFormAssetName) != null;

		public UIForm GetUIForm(int serialId) => forms.Find(f => f.SerialId == serialId);

		public UIForm GetUIForm(string uiFormAssetName) => forms.Find(f => f.UIFormAssetName == uiFormAssetName);

		public UIForm[] GetUIForms(string uiFormAssetName) => forms.FindAll(f => f.UIFormAssetName == uiFormAssetName).ToArray();

		public UIForm[] GetAllUIForms() => forms.ToArray();

		internal void AddUIForm(UIForm uiForm) => forms.Insert(0, uiForm);

		internal void RemoveUIForm(UIForm uiForm)
		{
			if (!uiForm.Covered)
			{
				uiForm.Covered = true;
				uiForm.Logic.OnCover();
			}
			if (!uiForm.Paused)
			{
				uiForm.Paused = true;
				uiForm.Logic.OnPause();
			}
			forms.Remove(uiForm);
		}

		internal void RefocusUIForm(UIForm uiForm, object userData)
		{
			forms.Remove(uiForm);
			forms.Insert(0, uiForm);
			Refresh();
			uiForm.Logic.OnRefocus(userData);
		}

		internal void Update(float elapseSeconds, float realElapseSeconds)
		{
			foreach (UIForm uiForm in forms.ToArray())
				if (!uiForm.Paused && forms.Contains(uiForm))
					uiForm.Logic.OnUpdate(elapseSeconds, realElapseSeconds);
		}

		/// <summary>Sets depths top-down; the top form is revealed, forms under a pausing form are paused.</summary>
		internal void Refresh()
		{
			bool pauseBelow = pause;
			bool cover = false;
			int count = forms.Count;
			for (int i = 0; i < forms.Count; i++)
			{
				UIForm uiForm = forms[i];
				uiForm.OnDepthChanged(depth, count - i);
				if (pauseBelow)
				{
					if (!uiForm.Covered)
					{
						uiForm.Covered = true;
						uiForm.Logic.OnCover();
					}
					if (!uiForm.Paused)
					{
						uiForm.Paused = true;
						uiForm.Logic.OnPause();
					}
					continue;
				}
				if (uiForm.Paused)
				{
					uiForm.Paused = false;
					uiForm.Logic.OnResume();
				}
				if (uiForm.PauseCoveredUIForm)
					pauseBelow = true;
				if (cover)
				{
					if (!uiForm.Covered)
					{
						uiForm.Covered = true;
						uiForm.Logic.OnCover();
					}
				}
				else
				{
					if (uiForm.Covered)
					{
						uiForm.Covered = false;
						uiForm.Logic.OnReveal();
					}
					cover = true;
				}
			}
		}
	}

	public sealed class UIComponent : GameFrameworkComponent
	{
		private readonly Dictionary<string, UIGroup> uiGroups = new Dictionary<string, UIGroup>(StringComparer.Ordinal);
		private readonly Dictionary<int, string> loading = new Dictionary<int, string>();
		private int serial;

		public Transform InstanceRoot { get; set; }

		public int UIGroupCount => uiGroups.Count;

		public bool AddUIGroup(string uiGroupName) => AddUIGroup(uiGroupName, 0);

		public bool AddUIGroup(string uiGroupName, int depth)
		{
			if (string.IsNullOrEmpty(uiGroupName) || uiGroups.ContainsKey(uiGroupName))
				return false;
			uiGroups.Add(uiGroupName, new UIGroup(uiGroupName, depth));
			return true;
		}

		public bool HasUIGroup(string uiGroupName) => uiGroups.ContainsKey(uiGroupName ?? string.Empty);

		public IUIGroup GetUIGroup(string uiGroupName) => uiGroups.TryGetValue(uiGroupName ?? string.Empty, out UIGroup group) ? group : null;

		public IUIGroup[] GetAllUIGroups() => new List<IUIGroup>(uiGroups.Values).ToArray();

		public int OpenUIForm(string uiFormAssetName, string uiGroupName) => OpenUIForm(uiFormAssetName, uiGroupName, 0, false, null);

		public int OpenUIForm(string uiFormAssetName, string uiGroupName, object userData) => OpenUIForm(uiFormAssetName, uiGroupName, 0, false, userData);

		public int OpenUIForm(string uiFormAssetName, string uiGroupName, bool pauseCoveredUIForm) => OpenUIForm(uiFormAssetName, uiGroupName, 0, pauseCoveredUIForm, null);

		public int OpenUIForm(string uiFormAssetName, string uiGroupName, int priority) => OpenUIForm(uiFormAssetName, uiGroupName, priority, false, null);

		public int OpenUIForm(string uiFormAssetName, string uiGroupName, bool pauseCoveredUIForm, object userData) => OpenUIForm(uiFormAssetName, uiGroupName, 0, pauseCoveredUIForm, userData);

		public int OpenUIForm(string uiFormAssetName, string uiGroupName, int priority, object userData) => OpenUIForm(uiFormAssetName, uiGroupName, priority, false, userData);

		public int OpenUIForm(string uiFormAssetName, string uiGroupName, int priority, bool pauseCoveredUIForm) => OpenUIForm(uiFormAssetName, uiGroupName, priority, pauseCoveredUIForm, null);

		/// <summary>Loads the form's asset through the resource component and opens the form in the group.</summary>
		public int OpenUIForm(string uiFormAssetName, string uiGroupName, int priority, bool pauseCoveredUIForm, object userData)
		{
			if (string.IsNullOrEmpty(uiFormAssetName))
				throw new GameFrameworkException("UI form asset name is invalid.");
			if (!uiGroups.TryGetValue(uiGroupName ?? string.Empty, out UIGroup group))
				throw new GameFrameworkException("UI group '" + uiGroupName + "' is not exist.");
			int serialId = ++serial;
			loading.Add(serialId, uiFormAssetName);
			ResourceComponent resource = GameEntry.GetComponent<ResourceComponent>() ?? throw new GameFrameworkException("Resource component is invalid.");
			resource.LoadAsset(uiFormAssetName, null, priority, new LoadAssetCallbacks(
				(assetName, asset, duration, data) =>
				{
					if (!loading.Remove(serialId))
						return;
					GameObject instance = UnityEngine.Object.Instantiate(asset as GameObject ?? throw new GameFrameworkException("UI form asset '" + assetName + "' is not a game object."));
					if (InstanceRoot != null)
						instance.transform.SetParent(InstanceRoot);
					UIForm uiForm = instance.GetComponent<UIForm>() ?? instance.AddComponent<UIForm>();
					uiForm.OnInit(serialId, uiFormAssetName, group, pauseCoveredUIForm, data);
					group.AddUIForm(uiForm);
					uiForm.OnOpen(data);
					group.Refresh();
				},
				(assetName, status, errorMessage, data) =>
				{
					loading.Remove(serialId);
					Log.Warning("Open UI form failure, asset name '{0}', status '{1}', error message '{2}'.", assetName, status, errorMessage);
				}), userData);
			return serialId;
		}

		public bool IsLoadingUIForm(int serialId) => loading.ContainsKey(serialId);

		public bool IsLoadingUIForm(string uiFormAssetName) => loading.ContainsValue(uiFormAssetName);

		public bool HasUIForm(int serialId) => GetUIForm(serialId) != null;

		public bool HasUIForm(string uiFormAssetName) => GetUIForm(uiFormAssetName) != null;

		public UIForm GetUIForm(int serialId)
		{
			foreach (UIGroup group in uiGroups.Values)
				if (group.GetUIForm(serialId) is UIForm uiForm)
					return uiForm;
			return null;
		}

		public UIForm GetUIForm(string uiFormAssetName)
		{
			foreach (UIGroup group in uiGroups.Values)
				if (group.GetUIForm(uiFormAssetName) is UIForm uiForm)
					return uiForm;
			return null;
		}

		public UIForm[] GetUIForms(string uiFormAssetName)
		{
			var result = new List<UIForm>();
			foreach (UIGroup group in uiGroups.Values)
				result.AddRange(group.GetUIForms(uiFormAssetName));
			return result.ToArray();
		}

		public UIForm[] GetAllLoadedUIForms()
		{
			var result = new List<UIForm>();
			foreach (UIGroup group in uiGroups.Values)
				result.AddRange(group.GetAllUIForms());
			return result.ToArray();
		}

		public void CloseUIForm(int serialId) => CloseUIForm(serialId, null);

		/// <summary>Closes an open form, or stops a form that is still loading.</summary>
		public void CloseUIForm(int serialId, object userData)
		{
			if (loading.Remove(serialId))
				return;
			CloseUIForm(GetUIForm(serialId) ?? throw new GameFrameworkException("Can not find UI form '" + serialId + "'."), userData);
		}

		public void CloseUIForm(UIForm uiForm) => CloseUIForm(uiForm, null);

		public void CloseUIForm(UIForm uiForm, object userData)
		{
			if (uiForm == null)
				throw new GameFrameworkException("UI form is invalid.");
			if (!(uiForm.UIGroup is UIGroup group) || !group.HasUIForm(uiForm.SerialId))
				throw new GameFrameworkException("UI form '" + uiForm.SerialId + "' is not open.");
			group.RemoveUIForm(uiForm);
			uiForm.Logic.OnClose(false, userData);
			group.Refresh();
			uiForm.Logic.OnRecycle();
			UnityEngine.Object.Destroy(uiForm.gameObject);
		}

		public void CloseAllLoadedUIForms()
		{
			foreach (UIForm uiForm in GetAllLoadedUIForms())
				CloseUIForm(uiForm);
		}

		public void CloseAllLoadingUIForms() => loading.Clear();

		public void RefocusUIForm(UIForm uiForm) => RefocusUIForm(uiForm, null);

		public void RefocusUIForm(UIForm uiForm, object userData) => ((UIGroup)uiForm.UIGroup).RefocusUIForm(uiForm, userData);

		private void Update()
		{
			foreach (UIGroup group in new List<UIGroup>(uiGroups.Values))
				group.Update(UnityEngine.Time.deltaTime, UnityEngine.Time.unscaledDeltaTime);
		}

		private void OnDestroy()
		{
			foreach (UIForm uiForm in GetAllLoadedUIForms())
			{
				((UIGroup)uiForm.UIGroup).RemoveUIForm(uiForm);
				uiForm.Logic.OnClose(true, (object)null);
			}
			loading.Clear();
		}
	}
}

namespace GameFramework.UI
{
	using UnityGameFramework.Runtime;

	public interface IUIGroup
	{
		string Name { get; }

		int Depth { get; set; }

		bool Pause { get; set; }

		int UIFormCount { get; }

		UIForm CurrentUIForm { get; }

		bool HasUIForm(int serialId);

		bool HasUIForm(string uiFormAssetName);

		UIForm GetUIForm(int serialId);

		UIForm GetUIForm(string uiFormAssetName);

		UIForm[] GetUIForms(string uiFormAssetName);

		UIForm[] GetAllUIForms();
	}
}
