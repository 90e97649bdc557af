// Stand-in for the engine's Input System package (UnityEngine.InputSystem): no device is read. Actions,
// maps and assets keep their bindings and enabled state; an enabled action fires started / performed /
// canceled to its listeners when the Launcher or a test presses or releases it (Press, Release), and
// answers ReadValue / IsPressed / WasPressedThisFrame from that. Rebinding operations complete with the
// path a test gives them. Value-like types have the proxy shape (an Il2CppSystem.ValueType base and a
// pointer constructor) that the game's proxies use.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public enum InputActionType
	{
		Value,
		Button,
		PassThrough
	}

	public enum InputActionPhase
	{
		Disabled,
		Waiting,
		Started,
		Performed,
		Canceled
	}

	public class InputBinding : Il2CppSystem.ValueType
	{
		[Flags]
		public enum DisplayStringOptions
		{
			DontUseShortDisplayNames = 1,
			DontOmitDevice = 2,
			DontIncludeInteractions = 4,
			IgnoreBindingOverrides = 8
		}

		public InputBinding(IntPtr pointer) : base(pointer)
		{
		}

		public InputBinding()
		{
		}

		public InputBinding(string path, string action = null, string groups = null)
		{
			this.path = path;
			this.action = action;
			this.groups = groups;
		}

		public Guid id { get; set; } = Guid.NewGuid();

		public string name { get; set; }

		public string path { get; set; }

		public string overridePath { get; set; }

		public string interactions { get; set; }

		public string processors { get; set; }

		public string groups { get; set; }

		public string action { get; set; }

		public bool isComposite { get; set; }

		public bool isPartOfComposite { get; set; }

		public string effectivePath => overridePath ?? path;

		/// <summary>The control part of the effective path ("&lt;Keyboard&gt;/space" shows "space").</summary>
		public string ToDisplayString(DisplayStringOptions options = 0, InputControl control = null)
		{
			string p = effectivePath ?? "";
			int slash = p.LastIndexOf('/');
			string shown = slash >= 0 ? p.Substring(slash + 1) : p;
			if ((options & DisplayStringOptions.DontOmitDevice) != 0 && p.StartsWith("<") && p.IndexOf('>') > 0)
				shown = p.Substring(1, p.IndexOf('>') - 1) + " " + shown;
			return shown;
		}

		public override string ToString() => (action ?? "") + ":" + effectivePath;
	}

	public class InputControlScheme : Il2CppSystem.ValueType
	{
		public InputControlScheme(IntPtr pointer) : base(pointer)
		{
		}

		public InputControlScheme(string name, string bindingGroup = null)
		{
			this.name = name;
			this.bindingGroup = bindingGroup ?? name;
		}

		public string name { get; }

		public string bindingGroup { get; set; }
	}

	public class InputDeviceDescription
	{
		public string interfaceName { get; set; } = "";

		public string deviceClass { get; set; } = "";

		public string manufacturer { get; set; } = "";

		public string product { get; set; } = "";

		public string serial { get; set; } = "";

		public string version { get; set; } = "";

		public string capabilities { get; set; } = "";

		public bool empty => string.IsNullOrEmpty(product) && string.IsNullOrEmpty(deviceClass);
	}

	public class InputControl : Il2CppSystem.Object
	{
		public InputControl(IntPtr pointer) : base(pointer)
		{
		}

		public InputControl()
		{
		}

		public string name { get; set; } = "";

		public string displayName { get; set; } = "";

		public string shortDisplayName { get; set; }

		public string path { get; set; } = "";

		public string layout { get; set; } = "";

		public InputDevice device { get; set; }

		public InputControl parent { get; set; }

		public bool noisy { get; set; }

		public bool synthetic { get; set; }

		internal object m_Value;

		public object ReadValueAsObject() => m_Value;

		public override string ToString() => path;
	}

	public class InputControl<TValue> : InputControl where TValue : struct
	{
		public InputControl(IntPtr pointer) : base(pointer)
		{
		}

		public InputControl()
		{
		}

		public TValue ReadValue() => m_Value is TValue v ? v : default;

		public TValue value => ReadValue();
	}

	public class InputDevice : InputControl
	{
		private static int s_NextId;

		public InputDevice(IntPtr pointer) : base(pointer)
		{
		}

		public InputDevice()
		{
			deviceId = ++s_NextId;
			device = this;
		}

		public int deviceId { get; }

		public InputDeviceDescription description { get; set; } = new InputDeviceDescription();

		public bool enabled { get; set; } = true;

		public bool added => true;

		public bool wasUpdatedThisFrame => false;

		public double lastUpdateTime => 0;

		public ReadOnlyArray<InputControl> allControls => new ReadOnlyArray<InputControl>(new InputControl[0]);

		public void MakeCurrent()
		{
		}
	}

	public class Keyboard : InputDevice
	{
		public Keyboard(IntPtr pointer) : base(pointer)
		{
		}

		public Keyboard()
		{
		}

		/// <summary>No keyboard is connected to the stand-in.</summary>
		public static Keyboard current { get; set; }
	}

	public class Pointer : InputDevice
	{
		public Pointer(IntPtr pointer) : base(pointer)
		{
		}

		public Pointer()
		{
		}
	}

	public class Mouse : Pointer
	{
		public Mouse(IntPtr pointer) : base(pointer)
		{
		}

		public Mouse()
		{
		}

		/// <summary>No mouse is connected to the stand-in.</summary>
		public static Mouse current { get; set; }
	}

	public class Gamepad : InputDevice
	{
		public Gamepad(IntPtr pointer) : base(pointer)
		{
		}

		public Gamepad()
		{
		}

		/// <summary>No gamepad is connected to the stand-in.</summary>
		public static Gamepad current { get; set; }

		public static ReadOnlyArray<Gamepad> all => new ReadOnlyArray<Gamepad>(current == null ? new Gamepad[0] : new[] { current });

		public void SetMotorSpeeds(float lowFrequency, float highFrequency)
		{
		}

		public void ResetHaptics()
		{
		}

		public void PauseHaptics()
		{
		}

		public void ResumeHaptics()
		{
		}
	}

	public enum InputDeviceChange
	{
		Added,
		Removed,
		Disconnected,
		Reconnected,
		Enabled,
		Disabled,
		UsageChanged,
		ConfigurationChanged,
		SoftReset,
		HardReset
	}

	public static class InputSystem
	{
		public static event Action<InputDevice, InputDeviceChange> onDeviceChange;

		public static event Action<object, InputActionChange> onActionChange;

		public static ReadOnlyArray<InputDevice> devices => new ReadOnlyArray<InputDevice>(new InputDevice[0]);

		public static void Update()
		{
		}

		internal static void RaiseActionChange(object actionOrMap, InputActionChange change) => onActionChange?.Invoke(actionOrMap, change);

		internal static void RaiseDeviceChange(InputDevice device, InputDeviceChange change) => onDeviceChange?.Invoke(device, change);
	}

	public enum InputActionChange
	{
		ActionEnabled,
		ActionDisabled,
		ActionMapEnabled,
		ActionMapDisabled,
		ActionStarted,
		ActionPerformed,
		ActionCanceled,
		BoundControlsAboutToChange,
		BoundControlsChanged
	}

	public class InputAction : Il2CppSystem.Object, ICloneable
	{
		public class CallbackContext : Il2CppSystem.ValueType
		{
			public CallbackContext(IntPtr pointer) : base(pointer)
			{
			}

			internal CallbackContext(InputAction action, InputActionPhase phase, object value)
			{
				this.action = action;
				this.phase = phase;
				m_Value = value;
				time = Time.realtimeSinceStartupAsDouble;
				startTime = time;
			}

			private readonly object m_Value;

			public InputAction action { get; }

			public InputActionPhase phase { get; }

			public bool started => phase == InputActionPhase.Started;

			public bool performed => phase == InputActionPhase.Performed;

			public bool canceled => phase == InputActionPhase.Canceled;

			public InputControl control => action?.activeControl;

			public object interaction => null;

			public double time { get; }

			public double startTime { get; }

			public double duration => time - startTime;

			public Type valueType => m_Value?.GetType();

			public int valueSizeInBytes => 0;

			public TValue ReadValue<TValue>() where TValue : struct => m_Value is TValue v ? v : default;

			public object ReadValueAsObject() => m_Value;

			public bool ReadValueAsButton() => m_Value is bool b ? b : m_Value is float f ? f >= 0.5f : phase == InputActionPhase.Performed;

			public override string ToString() => "{ action=" + action + " phase=" + phase + " }";
		}

		private readonly List<InputBinding> m_Bindings = new List<InputBinding>();
		private bool m_Enabled;
		private object m_Value;
		private int m_PressedFrame = -1;
		private int m_ReleasedFrame = -1;
		private InputActionPhase m_Phase = InputActionPhase.Disabled;

		public InputAction(IntPtr pointer) : base(pointer)
		{
		}

		public InputAction() : this(null)
		{
		}

		public InputAction(string name = null, InputActionType type = InputActionType.Value, string binding = null, string interactions = null, string processors = null, string expectedControlType = null)
		{
			this.name = name;
			this.type = type;
			this.expectedControlType = expectedControlType;
			if (binding != null)
				AddBinding(binding, interactions, processors);
		}

		public event Action<CallbackContext> started;

		public event Action<CallbackContext> performed;

		public event Action<CallbackContext> canceled;

		public string name { get; set; }

		public InputActionType type { get; set; }

		public string expectedControlType { get; set; }

		public Guid id { get; } = Guid.NewGuid();

		public InputActionMap actionMap { get; internal set; }

		public bool enabled => m_Enabled && (actionMap == null || actionMap.enabled || actionMap.m_ActionEnabledAlone);

		public InputActionPhase phase => enabled ? m_Phase : InputActionPhase.Disabled;

		public bool triggered => WasPerformedThisFrame();

		public InputControl activeControl { get; private set; }

		public ReadOnlyArray<InputBinding> bindings => new ReadOnlyArray<InputBinding>(m_Bindings.ToArray());

		/// <summary>One control per binding, named by the binding's effective path.</summary>
		public ReadOnlyArray<InputControl> controls
		{
			get
			{
				var list = new List<InputControl>();
				foreach (InputBinding b in m_Bindings)
					if (!b.isComposite && !string.IsNullOrEmpty(b.effectivePath))
						list.Add(new ButtonControl { path = b.effectivePath, name = b.ToDisplayString(), displayName = b.ToDisplayString() });
				return new ReadOnlyArray<InputControl>(list.ToArray());
			}
		}

		public void Enable()
		{
			if (m_Enabled)
				return;
			m_Enabled = true;
			m_Phase = InputActionPhase.Waiting;
			InputSystem.RaiseActionChange(this, InputActionChange.ActionEnabled);
		}

		public void Disable()
		{
			if (!m_Enabled)
				return;
			if (m_Phase == InputActionPhase.Started || m_Phase == InputActionPhase.Performed)
				Raise(canceled, InputActionPhase.Canceled, null);
			m_Enabled = false;
			m_Phase = InputActionPhase.Disabled;
			InputSystem.RaiseActionChange(this, InputActionChange.ActionDisabled);
		}

		public void Dispose() => Disable();

		public InputActionSetupExtensions.BindingSyntax AddBinding(string path, string interactions = null, string processors = null, string groups = null)
		{
			var binding = new InputBinding(path, name, groups) { interactions = interactions, processors = processors };
			m_Bindings.Add(binding);
			return new InputActionSetupExtensions.BindingSyntax(this, binding);
		}

		internal void AddBinding(InputBinding binding) => m_Bindings.Add(binding);

		internal List<InputBinding> BindingList => m_Bindings;

		/// <summary>The stand-in's input: the action starts and performs with the value (a button press when none is given).</summary>
		public void Press(object value = null)
		{
			if (!enabled)
				return;
			m_Value = value ?? 1f;
			m_PressedFrame = Time.frameCount;
			activeControl = controls.Count > 0 ? controls[0] : null;
			if (type != InputActionType.PassThrough)
				Raise(started, InputActionPhase.Started, m_Value);
			Raise(performed, InputActionPhase.Performed, m_Value);
		}

		/// <summary>The stand-in's input: the action's control goes back to rest and the action cancels.</summary>
		public void Release()
		{
			if (!enabled)
				return;
			m_Value = null;
			m_ReleasedFrame = Time.frameCount;
			Raise(canceled, InputActionPhase.Canceled, null);
			m_Phase = InputActionPhase.Waiting;
		}

		private void Raise(Action<CallbackContext> handlers, InputActionPhase newPhase, object value)
		{
			m_Phase = newPhase;
			actionMap?.RaiseActionTriggered(new CallbackContext(this, newPhase, value));
			if (handlers == null)
				return;
			var context = new CallbackContext(this, newPhase, value);
			foreach (Action<CallbackContext> handler in handlers.GetInvocationList())
				try
				{
					handler(context);
				}
				catch (Exception e)
				{
					Debug.LogException(e);
				}
		}

		public TValue ReadValue<TValue>() where TValue : struct => m_Value is TValue v ? v : default;

		public object ReadValueAsObject() => m_Value;

		public bool IsPressed() => enabled && m_Value != null;

		public bool IsInProgress() => phase == InputActionPhase.Started || phase == InputActionPhase.Performed;

		public bool WasPressedThisFrame() => enabled && m_PressedFrame == Time.frameCount;

		public bool WasReleasedThisFrame() => enabled && m_ReleasedFrame == Time.frameCount;

		public bool WasPerformedThisFrame() => enabled && m_PressedFrame == Time.frameCount;

		public InputAction Clone()
		{
			var clone = new InputAction(name, type) { expectedControlType = expectedControlType };
			foreach (InputBinding b in m_Bindings)
				clone.m_Bindings.Add(new InputBinding(b.path, b.action, b.groups) { id = b.id, name = b.name, overridePath = b.overridePath, interactions = b.interactions, processors = b.processors, isComposite = b.isComposite, isPartOfComposite = b.isPartOfComposite });
			return clone;
		}

		object ICloneable.Clone() => Clone();

		public override string ToString() => actionMap != null ? actionMap.name + "/" + name : name ?? "<Unnamed>";
	}

	public sealed class InputActionMap : Il2CppSystem.Object, IEnumerable<InputAction>
	{
		private readonly List<InputAction> m_Actions = new List<InputAction>();
		private bool m_Enabled;
		internal bool m_ActionEnabledAlone = true;

		public InputActionMap(IntPtr pointer) : base(pointer)
		{
		}

		public InputActionMap() : this(null)
		{
		}

		public InputActionMap(string name)
		{
			this.name = name;
		}

		public event Action<InputAction.CallbackContext> actionTriggered;

		public string name { get; set; }

		public Guid id { get; } = Guid.NewGuid();

		public InputActionAsset asset { get; internal set; }

		public bool enabled => m_Enabled;

		public ReadOnlyArray<InputAction> actions => new ReadOnlyArray<InputAction>(m_Actions.ToArray());

		public ReadOnlyArray<InputBinding> bindings
		{
			get
			{
				var all = new List<InputBinding>();
				foreach (InputAction a in m_Actions)
					all.AddRange(a.BindingList);
				return new ReadOnlyArray<InputBinding>(all.ToArray());
			}
		}

		public InputAction this[string actionNameOrId] => FindAction(actionNameOrId, true);

		public InputAction AddAction(string name, InputActionType type = InputActionType.Value, string binding = null, string interactions = null, string processors = null, string groups = null, string expectedControlLayout = null)
		{
			var action = new InputAction(name, type, binding, interactions, processors, expectedControlLayout) { actionMap = this };
			m_Actions.Add(action);
			return action;
		}

		public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
		{
			string key = actionNameOrId ?? "";
			int slash = key.IndexOf('/');
			if (slash >= 0)
				key = key.Substring(slash + 1);
			InputAction found = m_Actions.Find(a => string.Equals(a.name, key, StringComparison.OrdinalIgnoreCase) || a.id.ToString() == key.Trim('{', '}'));
			if (found == null && throwIfNotFound)
				throw new ArgumentException("No action '" + actionNameOrId + "' in map '" + name + "'");
			return found;
		}

		public int FindBinding(InputBinding mask, out InputAction action)
		{
			foreach (InputAction a in m_Actions)
			{
				int index = a.BindingList.FindIndex(b => b.path == mask.path || b.id == mask.id);
				if (index >= 0)
				{
					action = a;
					return index;
				}
			}
			action = null;
			return -1;
		}

		public void Enable()
		{
			m_Enabled = true;
			foreach (InputAction a in m_Actions)
				a.Enable();
			InputSystem.RaiseActionChange(this, InputActionChange.ActionMapEnabled);
		}

		public void Disable()
		{
			foreach (InputAction a in m_Actions)
				a.Disable();
			m_Enabled = false;
			InputSystem.RaiseActionChange(this, InputActionChange.ActionMapDisabled);
		}

		public void Dispose() => Disable();

		internal void RaiseActionTriggered(InputAction.CallbackContext context) => actionTriggered?.Invoke(context);

		public IEnumerator<InputAction> GetEnumerator() => m_Actions.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public override string ToString() => asset != null ? asset.name + ":" + name : name ?? "<Unnamed>";
	}

	public class InputActionAsset : ScriptableObject, IEnumerable<InputAction>
	{
		private readonly List<InputActionMap> m_Maps = new List<InputActionMap>();
		private readonly List<InputControlScheme> m_Schemes = new List<InputControlScheme>();

		public InputActionAsset(IntPtr pointer) : base(pointer)
		{
		}

		public InputActionAsset()
		{
		}

		public ReadOnlyArray<InputActionMap> actionMaps => new ReadOnlyArray<InputActionMap>(m_Maps.ToArray());

		public ReadOnlyArray<InputControlScheme> controlSchemes => new ReadOnlyArray<InputControlScheme>(m_Schemes.ToArray());

		public bool enabled => m_Maps.Exists(m => m.enabled);

		public InputBinding bindingMask { get; set; }

		public InputAction this[string actionNameOrId] => FindAction(actionNameOrId, true);

		public InputActionMap AddActionMap(string name)
		{
			var map = new InputActionMap(name) { asset = this };
			m_Maps.Add(map);
			return map;
		}

		public void AddControlScheme(InputControlScheme scheme) => m_Schemes.Add(scheme);

		public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
		{
			InputActionMap found = m_Maps.Find(m => string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase) || m.id.ToString() == (nameOrId ?? "").Trim('{', '}'));
			if (found == null && throwIfNotFound)
				throw new ArgumentException("No action map '" + nameOrId + "' in asset '" + name + "'");
			return found;
		}

		public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
		{
			string key = actionNameOrId ?? "";
			int slash = key.IndexOf('/');
			if (slash >= 0)
				return FindActionMap(key.Substring(0, slash), throwIfNotFound)?.FindAction(key.Substring(slash + 1), throwIfNotFound);
			foreach (InputActionMap map in m_Maps)
			{
				InputAction action = map.FindAction(key);
				if (action != null)
					return action;
			}
			if (throwIfNotFound)
				throw new ArgumentException("No action '" + actionNameOrId + "' in asset '" + name + "'");
			return null;
		}

		public int FindBinding(InputBinding mask, out InputAction action)
		{
			foreach (InputActionMap map in m_Maps)
			{
				int index = map.FindBinding(mask, out action);
				if (index >= 0)
					return index;
			}
			action = null;
			return -1;
		}

		public void Enable()
		{
			foreach (InputActionMap map in m_Maps)
				map.Enable();
		}

		public void Disable()
		{
			foreach (InputActionMap map in m_Maps)
				map.Disable();
		}

		public bool Contains(InputAction action) => action?.actionMap?.asset == this;

		public string ToJson() => "{}";

		public static InputActionAsset FromJson(string json) => CreateInstance<InputActionAsset>();

		public IEnumerator<InputAction> GetEnumerator()
		{
			foreach (InputActionMap map in m_Maps)
				foreach (InputAction action in map)
					yield return action;
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class InputActionReference : ScriptableObject
	{
		public InputActionReference(IntPtr pointer) : base(pointer)
		{
		}

		public InputActionReference()
		{
		}

		public InputActionAsset asset { get; private set; }

		public InputAction action { get; private set; }

		public void Set(InputAction action)
		{
			this.action = action;
			asset = action?.actionMap?.asset;
		}

		public void Set(InputActionAsset asset, string mapName, string actionName)
		{
			this.asset = asset;
			action = asset?.FindActionMap(mapName)?.FindAction(actionName);
		}

		public static InputActionReference Create(InputAction action)
		{
			var reference = CreateInstance<InputActionReference>();
			reference.Set(action);
			return reference;
		}

		public static implicit operator InputAction(InputActionReference reference) => reference?.action;

		public InputAction ToInputAction() => action;
	}

	public static class InputActionSetupExtensions
	{
		public struct BindingSyntax
		{
			private readonly InputAction m_Action;
			private readonly InputBinding m_Binding;

			internal BindingSyntax(InputAction action, InputBinding binding)
			{
				m_Action = action;
				m_Binding = binding;
			}

			public bool valid => m_Action != null;

			public BindingSyntax WithGroup(string group)
			{
				m_Binding.groups = string.IsNullOrEmpty(m_Binding.groups) ? group : m_Binding.groups + ";" + group;
				return this;
			}

			public BindingSyntax WithName(string name)
			{
				m_Binding.name = name;
				return this;
			}

			public BindingSyntax WithInteraction(string interaction)
			{
				m_Binding.interactions = interaction;
				return this;
			}
		}

		public static InputActionMap AddActionMap(this InputActionAsset asset, string name) => asset.AddActionMap(name);
	}

	public static class InputActionRebindingExtensions
	{
		/// <summary>A rebinding that waits for a control: the stand-in completes it with the path given to Complete.</summary>
		public sealed class RebindingOperation : IDisposable
		{
			private Action<RebindingOperation> m_OnComplete;
			private Action<RebindingOperation> m_OnCancel;
			private readonly List<string> m_Excluded = new List<string>();

			public InputAction action { get; private set; }

			public int bindingIndex { get; private set; } = -1;

			public InputControl selectedControl { get; private set; }

			public bool started { get; private set; }

			public bool completed { get; private set; }

			public bool canceled { get; private set; }

			public string expectedControlType { get; private set; }

			public RebindingOperation WithAction(InputAction action)
			{
				this.action = action;
				return this;
			}

			public RebindingOperation WithTargetBinding(int bindingIndex)
			{
				this.bindingIndex = bindingIndex;
				return this;
			}

			public RebindingOperation WithExpectedControlType(string layoutName)
			{
				expectedControlType = layoutName;
				return this;
			}

			public RebindingOperation WithControlsHavingToMatchPath(string path) => this;

			public RebindingOperation WithControlsExcluding(string path)
			{
				m_Excluded.Add(path);
				return this;
			}

			public RebindingOperation WithCancelingThrough(string binding) => this;

			public RebindingOperation WithBindingGroup(string group) => this;

			public RebindingOperation WithMatchingEventsBeingSuppressed(bool value = true) => this;

			public RebindingOperation OnMatchWaitForAnother(float seconds) => this;

			public RebindingOperation OnComplete(Action<RebindingOperation> callback)
			{
				m_OnComplete = callback;
				return this;
			}

			public RebindingOperation OnCancel(Action<RebindingOperation> callback)
			{
				m_OnCancel = callback;
				return this;
			}

			public RebindingOperation Start()
			{
				started = true;
				return this;
			}

			/// <summary>The stand-in's input: the control at the path is chosen and written as the binding's override.</summary>
			public void Complete(string controlPath)
			{
				if (!started || completed || canceled || m_Excluded.Contains(controlPath))
					return;
				selectedControl = new ButtonControl { path = controlPath, name = controlPath.Substring(controlPath.LastIndexOf('/') + 1), displayName = controlPath.Substring(controlPath.LastIndexOf('/') + 1) };
				if (action != null && bindingIndex >= 0 && bindingIndex < action.BindingList.Count)
					action.BindingList[bindingIndex].overridePath = controlPath;
				completed = true;
				m_OnComplete?.Invoke(this);
			}

			public void Cancel()
			{
				if (!started || completed || canceled)
					return;
				canceled = true;
				m_OnCancel?.Invoke(this);
			}

			public void Dispose()
			{
				started = false;
			}
		}

		public static RebindingOperation PerformInteractiveRebinding(this InputAction action, int bindingIndex = -1) =>
			new RebindingOperation().WithAction(action).WithTargetBinding(bindingIndex);

		public static string GetBindingDisplayString(this InputAction action, InputBinding.DisplayStringOptions options = 0, string group = null)
		{
			var parts = new List<string>();
			foreach (InputBinding b in action.BindingList)
				if (!b.isComposite && (group == null || (b.groups ?? "").Contains(group)))
					parts.Add(b.ToDisplayString(options));
			return string.Join(" | ", parts);
		}

		public static string GetBindingDisplayString(this InputAction action, int bindingIndex, InputBinding.DisplayStringOptions options = 0) =>
			action.BindingList[bindingIndex].ToDisplayString(options);

		public static void ApplyBindingOverride(this InputAction action, string newPath, string group = null, string path = null)
		{
			foreach (InputBinding b in action.BindingList)
				if ((group == null || (b.groups ?? "").Contains(group)) && (path == null || b.path == path))
					b.overridePath = newPath;
		}

		public static void ApplyBindingOverride(this InputAction action, int bindingIndex, string path) => action.BindingList[bindingIndex].overridePath = path;

		public static void RemoveBindingOverride(this InputAction action, int bindingIndex) => action.BindingList[bindingIndex].overridePath = null;

		public static void RemoveAllBindingOverrides(this InputAction action)
		{
			foreach (InputBinding b in action.BindingList)
				b.overridePath = null;
		}

		public static void RemoveAllBindingOverrides(this InputActionMap map)
		{
			foreach (InputAction a in map)
				a.RemoveAllBindingOverrides();
		}

		public static void RemoveAllBindingOverrides(this InputActionAsset asset)
		{
			foreach (InputAction a in asset)
				a.RemoveAllBindingOverrides();
		}

		/// <summary>The overrides as "id=path" lines.</summary>
		public static string SaveBindingOverridesAsJson(this InputActionAsset asset)
		{
			var lines = new List<string>();
			foreach (InputAction a in asset)
				foreach (InputBinding b in a.BindingList)
					if (b.overridePath != null)
						lines.Add(b.id + "=" + b.overridePath);
			return string.Join("\n", lines);
		}

		public static void LoadBindingOverridesFromJson(this InputActionAsset asset, string json, bool removeExisting = true)
		{
			if (removeExisting)
				asset.RemoveAllBindingOverrides();
			foreach (string line in (json ?? "").Split('\n'))
			{
				int eq = line.IndexOf('=');
				if (eq <= 0 || !Guid.TryParse(line.Substring(0, eq), out Guid id))
					continue;
				foreach (InputAction a in asset)
					foreach (InputBinding b in a.BindingList)
						if (b.id == id)
							b.overridePath = line.Substring(eq + 1);
			}
		}
	}
}

namespace UnityEngine.InputSystem.UI
{
	/// <summary>The UI input module; no device events reach it in the stand-in.</summary>
	public class InputSystemUIInputModule : EventSystems.BaseInputModule
	{
		public InputSystemUIInputModule(IntPtr pointer) : base(pointer)
		{
		}

		public InputSystemUIInputModule()
		{
		}

		public InputActionAsset actionsAsset { get; set; }
	}
}

namespace UnityEngine.InputSystem.LowLevel
{
	internal static class LowLevelNamespace
	{
	}
}

namespace UnityEngine.InputSystem.Users
{
	internal static class UsersNamespace
	{
	}
}

namespace UnityEngine.InputSystem.Controls
{
	public class ButtonControl : InputControl<float>
	{
		public ButtonControl(IntPtr pointer) : base(pointer)
		{
		}

		public ButtonControl()
		{
		}

		public float pressPoint { get; set; } = -1f;

		public bool isPressed => ReadValue() >= 0.5f;

		public bool wasPressedThisFrame => false;

		public bool wasReleasedThisFrame => false;
	}

	public class AxisControl : InputControl<float>
	{
		public AxisControl(IntPtr pointer) : base(pointer)
		{
		}

		public AxisControl()
		{
		}
	}

	public class Vector2Control : InputControl<Vector2>
	{
		public Vector2Control(IntPtr pointer) : base(pointer)
		{
		}

		public Vector2Control()
		{
		}
	}
}

namespace UnityEngine.InputSystem.Utilities
{
	/// <summary>A read-only view of an array, with the proxy shape of the game's value types.</summary>
	public class ReadOnlyArray<TValue> : Il2CppSystem.ValueType, IReadOnlyList<TValue>
	{
		private readonly TValue[] m_Array;

		public ReadOnlyArray(IntPtr pointer) : base(pointer)
		{
			m_Array = new TValue[0];
		}

		public ReadOnlyArray(TValue[] array)
		{
			m_Array = array ?? new TValue[0];
		}

		public ReadOnlyArray(TValue[] array, int index, int length)
		{
			m_Array = new TValue[length];
			Array.Copy(array, index, m_Array, 0, length);
		}

		public int Count => m_Array.Length;

		public TValue this[int index] => m_Array[index];

		public TValue[] ToArray() => (TValue[])m_Array.Clone();

		public int IndexOf(Predicate<TValue> predicate) => Array.FindIndex(m_Array, predicate);

		public IEnumerator<TValue> GetEnumerator() => ((IEnumerable<TValue>)m_Array).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public static implicit operator ReadOnlyArray<TValue>(TValue[] array) => new ReadOnlyArray<TValue>(array);
	}

	public static class ReadOnlyArrayExtensions
	{
		public static bool Contains<TValue>(this ReadOnlyArray<TValue> array, TValue value) where TValue : IEquatable<TValue>
		{
			foreach (TValue item in array)
				if (item.Equals(value))
					return true;
			return false;
		}

		public static bool ContainsReference<TValue>(this ReadOnlyArray<TValue> array, TValue value) where TValue : class
		{
			foreach (TValue item in array)
				if (ReferenceEquals(item, value))
					return true;
			return false;
		}

		public static int IndexOfReference<TValue>(this ReadOnlyArray<TValue> array, TValue value) where TValue : class
		{
			for (int i = 0; i < array.Count; i++)
				if (ReferenceEquals(array[i], value))
					return i;
			return -1;
		}
	}
}
