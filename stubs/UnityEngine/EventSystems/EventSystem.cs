// Stand-in for the engine's UnityEngine.EventSystems: no pointer device is read and nothing is raycast;
// the event data, the selection, EventTrigger entries and ExecuteEvents deliver what the code or a test
// sends to the handlers of an object.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
	public interface IEventSystemHandler
	{
	}

	public interface IPointerClickHandler : IEventSystemHandler
	{
		void OnPointerClick(PointerEventData eventData);
	}

	public interface IPointerDownHandler : IEventSystemHandler
	{
		void OnPointerDown(PointerEventData eventData);
	}

	public interface IPointerUpHandler : IEventSystemHandler
	{
		void OnPointerUp(PointerEventData eventData);
	}

	public interface IPointerEnterHandler : IEventSystemHandler
	{
		void OnPointerEnter(PointerEventData eventData);
	}

	public interface IPointerExitHandler : IEventSystemHandler
	{
		void OnPointerExit(PointerEventData eventData);
	}

	public interface IPointerMoveHandler : IEventSystemHandler
	{
		void OnPointerMove(PointerEventData eventData);
	}

	public interface IInitializePotentialDragHandler : IEventSystemHandler
	{
		void OnInitializePotentialDrag(PointerEventData eventData);
	}

	public interface IBeginDragHandler : IEventSystemHandler
	{
		void OnBeginDrag(PointerEventData eventData);
	}

	public interface IDragHandler : IEventSystemHandler
	{
		void OnDrag(PointerEventData eventData);
	}

	public interface IEndDragHandler : IEventSystemHandler
	{
		void OnEndDrag(PointerEventData eventData);
	}

	public interface IDropHandler : IEventSystemHandler
	{
		void OnDrop(PointerEventData eventData);
	}

	public interface IScrollHandler : IEventSystemHandler
	{
		void OnScroll(PointerEventData eventData);
	}

	public interface IUpdateSelectedHandler : IEventSystemHandler
	{
		void OnUpdateSelected(BaseEventData eventData);
	}

	public interface ISelectHandler : IEventSystemHandler
	{
		void OnSelect(BaseEventData eventData);
	}

	public interface IDeselectHandler : IEventSystemHandler
	{
		void OnDeselect(BaseEventData eventData);
	}

	public interface IMoveHandler : IEventSystemHandler
	{
		void OnMove(AxisEventData eventData);
	}

	public interface ISubmitHandler : IEventSystemHandler
	{
		void OnSubmit(BaseEventData eventData);
	}

	public interface ICancelHandler : IEventSystemHandler
	{
		void OnCancel(BaseEventData eventData);
	}

	public enum MoveDirection
	{
		Left,
		Up,
		Right,
		Down,
		None
	}

	public abstract class AbstractEventData : Il2CppSystem.Object
	{
		protected bool m_Used;

		protected AbstractEventData(IntPtr pointer) : base(pointer)
		{
		}

		protected AbstractEventData()
		{
		}

		public virtual bool used => m_Used;

		public virtual void Reset() => m_Used = false;

		public virtual void Use() => m_Used = true;
	}

	public class BaseEventData : AbstractEventData
	{
		public BaseEventData(IntPtr pointer) : base(pointer)
		{
		}

		public BaseEventData(EventSystem eventSystem)
		{
			currentInputModule = eventSystem?.currentInputModule;
			m_EventSystem = eventSystem;
		}

		private readonly EventSystem m_EventSystem;

		public BaseInputModule currentInputModule { get; }

		public GameObject selectedObject
		{
			get => m_EventSystem?.currentSelectedGameObject;
			set => m_EventSystem?.SetSelectedGameObject(value, this);
		}
	}

	public class AxisEventData : BaseEventData
	{
		public AxisEventData(IntPtr pointer) : base(pointer)
		{
		}

		public AxisEventData(EventSystem eventSystem) : base(eventSystem)
		{
		}

		public Vector2 moveVector { get; set; }

		public MoveDirection moveDir { get; set; }
	}

	public struct RaycastResult
	{
		public GameObject gameObject { get; set; }

		public BaseRaycaster module { get; set; }

		public float distance { get; set; }

		public int index { get; set; }

		public int depth { get; set; }

		public int sortingLayer { get; set; }

		public int sortingOrder { get; set; }

		public Vector3 worldPosition { get; set; }

		public Vector3 worldNormal { get; set; }

		public Vector2 screenPosition { get; set; }

		public bool isValid => module != null && gameObject != null;

		public void Clear() => this = default;
	}

	public class PointerEventData : BaseEventData
	{
		public enum InputButton
		{
			Left,
			Right,
			Middle
		}

		public enum FramePressState
		{
			Pressed,
			Released,
			PressedAndReleased,
			NotChanged
		}

		public PointerEventData(IntPtr pointer) : base(pointer)
		{
		}

		public PointerEventData(EventSystem eventSystem) : base(eventSystem)
		{
		}

		public GameObject pointerEnter { get; set; }

		public GameObject lastPress { get; set; }

		public GameObject rawPointerPress { get; set; }

		public GameObject pointerPress { get; set; }

		public GameObject pointerDrag { get; set; }

		public GameObject pointerClick { get; set; }

		public RaycastResult pointerCurrentRaycast { get; set; }

		public RaycastResult pointerPressRaycast { get; set; }

		public List<GameObject> hovered { get; set; } = new List<GameObject>();

		public bool eligibleForClick { get; set; }

		public int pointerId { get; set; } = -1;

		public Vector2 position { get; set; }

		public Vector2 delta { get; set; }

		public Vector2 pressPosition { get; set; }

		public float clickTime { get; set; }

		public int clickCount { get; set; }

		public Vector2 scrollDelta { get; set; }

		public bool useDragThreshold { get; set; } = true;

		public bool dragging { get; set; }

		public InputButton button { get; set; }

		public Camera enterEventCamera => pointerCurrentRaycast.module?.eventCamera;

		public Camera pressEventCamera => pointerPressRaycast.module?.eventCamera;

		public bool IsPointerMoving() => delta.sqrMagnitude > 0f;

		public bool IsScrolling() => scrollDelta.sqrMagnitude > 0f;
	}

	public abstract class UIBehaviour : MonoBehaviour
	{
		protected UIBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		protected UIBehaviour()
		{
		}

		public virtual bool IsActive() => isActiveAndEnabled;

		protected virtual void Awake()
		{
		}

		protected virtual void OnEnable()
		{
		}

		protected virtual void Start()
		{
		}

		protected virtual void OnDisable()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		protected virtual void OnRectTransformDimensionsChange()
		{
		}

		protected virtual void OnTransformParentChanged()
		{
		}

		protected virtual void OnCanvasGroupChanged()
		{
		}

		public bool IsDestroyed() => !this;
	}

	public class EventSystem : UIBehaviour
	{
		private static readonly List<EventSystem> s_Systems = new List<EventSystem>();
		private GameObject m_Selected;

		public EventSystem(IntPtr pointer) : base(pointer)
		{
		}

		public EventSystem()
		{
			s_Systems.Add(this);
		}

		/// <summary>The first live event system; the engine keeps the last enabled one current.</summary>
		public static EventSystem current
		{
			get
			{
				s_Systems.RemoveAll(s => !s);
				return s_Systems.Find(s => s.isActiveAndEnabled);
			}
			set
			{
				if (value != null)
				{
					s_Systems.Remove(value);
					s_Systems.Insert(0, value);
				}
			}
		}

		public GameObject firstSelectedGameObject { get; set; }

		public GameObject currentSelectedGameObject => m_Selected ? m_Selected : null;

		public bool sendNavigationEvents { get; set; } = true;

		public int pixelDragThreshold { get; set; } = 10;

		public BaseInputModule currentInputModule => GetComponent<BaseInputModule>();

		public bool alreadySelecting { get; private set; }

		public bool isFocused => true;

		public void SetSelectedGameObject(GameObject selected) => SetSelectedGameObject(selected, new BaseEventData(this));

		public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
		{
			if (alreadySelecting || selected == m_Selected)
				return;
			alreadySelecting = true;
			GameObject previous = m_Selected;
			m_Selected = selected;
			if (previous)
				ExecuteEvents.Execute(previous, pointer, ExecuteEvents.deselectHandler);
			if (selected)
				ExecuteEvents.Execute(selected, pointer, ExecuteEvents.selectHandler);
			alreadySelecting = false;
		}

		/// <summary>No pointer is over any object: nothing is raycast.</summary>
		public bool IsPointerOverGameObject() => false;

		public bool IsPointerOverGameObject(int pointerId) => false;

		public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults) => raycastResults.Clear();

		public void UpdateModules()
		{
		}
	}

	public abstract class BaseInputModule : UIBehaviour
	{
		protected BaseInputModule(IntPtr pointer) : base(pointer)
		{
		}

		protected BaseInputModule()
		{
		}

		public virtual void Process()
		{
		}
	}

	public class StandaloneInputModule : BaseInputModule
	{
		public StandaloneInputModule(IntPtr pointer) : base(pointer)
		{
		}

		public StandaloneInputModule()
		{
		}
	}

	public abstract class BaseRaycaster : UIBehaviour
	{
		protected BaseRaycaster(IntPtr pointer) : base(pointer)
		{
		}

		protected BaseRaycaster()
		{
		}

		public virtual Camera eventCamera => null;

		public virtual void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
		{
		}
	}

	public class PhysicsRaycaster : BaseRaycaster
	{
		public PhysicsRaycaster(IntPtr pointer) : base(pointer)
		{
		}

		public PhysicsRaycaster()
		{
		}
	}

	public class Physics2DRaycaster : PhysicsRaycaster
	{
		public Physics2DRaycaster(IntPtr pointer) : base(pointer)
		{
		}

		public Physics2DRaycaster()
		{
		}
	}

	public enum EventTriggerType
	{
		PointerEnter,
		PointerExit,
		PointerDown,
		PointerUp,
		PointerClick,
		Drag,
		Drop,
		Scroll,
		UpdateSelected,
		Select,
		Deselect,
		Move,
		InitializePotentialDrag,
		BeginDrag,
		EndDrag,
		Submit,
		Cancel
	}

	public class EventTrigger : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler,
		IInitializePotentialDragHandler, IBeginDragHandler, IDragHandler, IEndDragHandler, IDropHandler, IScrollHandler, IUpdateSelectedHandler,
		ISelectHandler, IDeselectHandler, IMoveHandler, ISubmitHandler, ICancelHandler
	{
		[Serializable]
		public class TriggerEvent : UnityEvent<BaseEventData>
		{
			public TriggerEvent(IntPtr pointer) : base(pointer)
			{
			}

			public TriggerEvent()
			{
			}
		}

		[Serializable]
		public class Entry
		{
			public EventTriggerType eventID = EventTriggerType.PointerClick;
			public TriggerEvent callback = new TriggerEvent();
		}

		public EventTrigger(IntPtr pointer) : base(pointer)
		{
		}

		public EventTrigger()
		{
		}

		public List<Entry> triggers { get; set; } = new List<Entry>();

		[Obsolete]
		public List<Entry> delegates
		{
			get => triggers;
			set => triggers = value;
		}

		private void Execute(EventTriggerType id, BaseEventData eventData)
		{
			foreach (Entry entry in triggers.ToArray())
				if (entry.eventID == id)
					entry.callback?.Invoke(eventData);
		}

		public virtual void OnPointerEnter(PointerEventData eventData) => Execute(EventTriggerType.PointerEnter, eventData);

		public virtual void OnPointerExit(PointerEventData eventData) => Execute(EventTriggerType.PointerExit, eventData);

		public virtual void OnDrag(PointerEventData eventData) => Execute(EventTriggerType.Drag, eventData);

		public virtual void OnDrop(PointerEventData eventData) => Execute(EventTriggerType.Drop, eventData);

		public virtual void OnPointerDown(PointerEventData eventData) => Execute(EventTriggerType.PointerDown, eventData);

		public virtual void OnPointerUp(PointerEventData eventData) => Execute(EventTriggerType.PointerUp, eventData);

		public virtual void OnPointerClick(PointerEventData eventData) => Execute(EventTriggerType.PointerClick, eventData);

		public virtual void OnSelect(BaseEventData eventData) => Execute(EventTriggerType.Select, eventData);

		public virtual void OnDeselect(BaseEventData eventData) => Execute(EventTriggerType.Deselect, eventData);

		public virtual void OnScroll(PointerEventData eventData) => Execute(EventTriggerType.Scroll, eventData);

		public virtual void OnMove(AxisEventData eventData) => Execute(EventTriggerType.Move, eventData);

		public virtual void OnUpdateSelected(BaseEventData eventData) => Execute(EventTriggerType.UpdateSelected, eventData);

		public virtual void OnInitializePotentialDrag(PointerEventData eventData) => Execute(EventTriggerType.InitializePotentialDrag, eventData);

		public virtual void OnBeginDrag(PointerEventData eventData) => Execute(EventTriggerType.BeginDrag, eventData);

		public virtual void OnEndDrag(PointerEventData eventData) => Execute(EventTriggerType.EndDrag, eventData);

		public virtual void OnSubmit(BaseEventData eventData) => Execute(EventTriggerType.Submit, eventData);

		public virtual void OnCancel(BaseEventData eventData) => Execute(EventTriggerType.Cancel, eventData);
	}

	/// <summary>Sends an event to the handlers on an object, as the engine's event system does.</summary>
	public static class ExecuteEvents
	{
		public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

		public static EventFunction<IPointerEnterHandler> pointerEnterHandler { get; } = (h, e) => h.OnPointerEnter((PointerEventData)e);
		public static EventFunction<IPointerExitHandler> pointerExitHandler { get; } = (h, e) => h.OnPointerExit((PointerEventData)e);
		public static EventFunction<IPointerDownHandler> pointerDownHandler { get; } = (h, e) => h.OnPointerDown((PointerEventData)e);
		public static EventFunction<IPointerUpHandler> pointerUpHandler { get; } = (h, e) => h.OnPointerUp((PointerEventData)e);
		public static EventFunction<IPointerClickHandler> pointerClickHandler { get; } = (h, e) => h.OnPointerClick((PointerEventData)e);
		public static EventFunction<IInitializePotentialDragHandler> initializePotentialDrag { get; } = (h, e) => h.OnInitializePotentialDrag((PointerEventData)e);
		public static EventFunction<IBeginDragHandler> beginDragHandler { get; } = (h, e) => h.OnBeginDrag((PointerEventData)e);
		public static EventFunction<IDragHandler> dragHandler { get; } = (h, e) => h.OnDrag((PointerEventData)e);
		public static EventFunction<IEndDragHandler> endDragHandler { get; } = (h, e) => h.OnEndDrag((PointerEventData)e);
		public static EventFunction<IDropHandler> dropHandler { get; } = (h, e) => h.OnDrop((PointerEventData)e);
		public static EventFunction<IScrollHandler> scrollHandler { get; } = (h, e) => h.OnScroll((PointerEventData)e);
		public static EventFunction<IUpdateSelectedHandler> updateSelectedHandler { get; } = (h, e) => h.OnUpdateSelected(e);
		public static EventFunction<ISelectHandler> selectHandler { get; } = (h, e) => h.OnSelect(e);
		public static EventFunction<IDeselectHandler> deselectHandler { get; } = (h, e) => h.OnDeselect(e);
		public static EventFunction<IMoveHandler> moveHandler { get; } = (h, e) => h.OnMove((AxisEventData)e);
		public static EventFunction<ISubmitHandler> submitHandler { get; } = (h, e) => h.OnSubmit(e);
		public static EventFunction<ICancelHandler> cancelHandler { get; } = (h, e) => h.OnCancel(e);

		public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
		{
			if (target == null)
				return false;
			bool handled = false;
			foreach (Component c in target.GetComponents<Component>())
				if (c is T handler && (!(c is Behaviour b) || b.isActiveAndEnabled))
				{
					try
					{
						functor(handler, eventData);
					}
					catch (Exception e)
					{
						Debug.LogException(e);
					}
					handled = true;
				}
			return handled;
		}

		public static GameObject ExecuteHierarchy<T>(GameObject root, BaseEventData eventData, EventFunction<T> callbackFunction) where T : IEventSystemHandler
		{
			for (Transform t = root == null ? null : root.transform; t != null; t = t.parent)
				if (Execute(t.gameObject, eventData, callbackFunction))
					return t.gameObject;
			return null;
		}

		public static GameObject GetEventHandler<T>(GameObject root) where T : IEventSystemHandler
		{
			for (Transform t = root == null ? null : root.transform; t != null; t = t.parent)
				if (CanHandleEvent<T>(t.gameObject))
					return t.gameObject;
			return null;
		}

		public static bool CanHandleEvent<T>(GameObject go) where T : IEventSystemHandler => go != null && go.GetComponent<T>() != null;
	}
}
