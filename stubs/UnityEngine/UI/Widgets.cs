// Stand-in for the engine's uGUI widgets (UnityEngine.UI): nothing is drawn or laid out. Each widget keeps
// its values; Button.onClick, Toggle/Slider/Scrollbar/InputField/Dropdown/ScrollRect events fire their
// listeners when the value changes or the widget is clicked/submitted through its handler; a toggle group
// keeps one toggle on.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class Graphic : UIBehaviour
	{
		protected Graphic(IntPtr pointer) : base(pointer)
		{
		}

		protected Graphic()
		{
		}

		// The game's proxies of graphics override these messages as public members.
		public new virtual void Awake() => base.Awake();

		public new virtual void OnEnable() => base.OnEnable();

		public new virtual void OnDisable() => base.OnDisable();

		public static Material defaultGraphicMaterial { get; } = new Material((Shader)null) { name = "Default UI Material" };

		public virtual Color color { get; set; } = Color.white;

		public virtual Material material { get; set; }

		public virtual Material materialForRendering => material ?? defaultGraphicMaterial;

		public virtual Texture mainTexture => null;

		public virtual bool raycastTarget { get; set; } = true;

		public Vector4 raycastPadding { get; set; }

		public RectTransform rectTransform => (RectTransform)transform;

		public Canvas canvas => GetComponentInParent<Canvas>();

		public CanvasRenderer canvasRenderer => GetComponent<CanvasRenderer>() ?? gameObject.AddComponent<CanvasRenderer>();

		public int depth => -1;

		public virtual void SetNativeSize()
		{
		}

		/// <summary>Fills the mesh the graphic would draw; nothing calls it, as nothing is drawn.</summary>
		public virtual void OnPopulateMesh(VertexHelper vh) => vh.Clear();

		public virtual void SetAllDirty()
		{
		}

		public virtual void SetLayoutDirty()
		{
		}

		public virtual void SetVerticesDirty()
		{
		}

		public virtual void SetMaterialDirty()
		{
		}

		public virtual void Rebuild(CanvasUpdate update)
		{
		}

		/// <summary>No tween runs: the colour or alpha is set at once.</summary>
		public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) =>
			color = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, color.a);

		public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB) =>
			CrossFadeColor(targetColor, duration, ignoreTimeScale, useAlpha);

		public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
		{
			Color c = color;
			c.a = alpha;
			color = c;
		}

		public virtual bool Raycast(Vector2 sp, Camera eventCamera) => raycastTarget && isActiveAndEnabled;
	}

	public enum CanvasUpdate
	{
		Prelayout,
		Layout,
		PostLayout,
		PreRender,
		LatePreRender,
		MaxUpdateValue
	}

	public abstract class MaskableGraphic : Graphic
	{
		protected MaskableGraphic(IntPtr pointer) : base(pointer)
		{
		}

		protected MaskableGraphic()
		{
		}

		public bool maskable { get; set; } = true;

		public bool isMaskingGraphic { get; set; }

		public virtual void RecalculateMasking()
		{
		}

		public virtual void RecalculateClipping()
		{
		}
	}

	public class Image : MaskableGraphic
	{
		public enum Type
		{
			Simple,
			Sliced,
			Tiled,
			Filled
		}

		public enum FillMethod
		{
			Horizontal,
			Vertical,
			Radial90,
			Radial180,
			Radial360
		}

		public enum OriginHorizontal
		{
			Left,
			Right
		}

		public enum OriginVertical
		{
			Bottom,
			Top
		}

		public enum Origin360
		{
			Bottom,
			Right,
			Top,
			Left
		}

		private float m_FillAmount = 1f;

		public Image(IntPtr pointer) : base(pointer)
		{
		}

		public Image()
		{
		}

		public Sprite sprite { get; set; }

		public Sprite overrideSprite { get => m_OverrideSprite ?? sprite; set => m_OverrideSprite = value; }

		private Sprite m_OverrideSprite;

		public Type type { get; set; }

		public bool preserveAspect { get; set; }

		public bool fillCenter { get; set; } = true;

		public FillMethod fillMethod { get; set; } = FillMethod.Radial360;

		public float fillAmount
		{
			get => m_FillAmount;
			set => m_FillAmount = Mathf.Clamp01(value);
		}

		public bool fillClockwise { get; set; } = true;

		public int fillOrigin { get; set; }

		public float alphaHitTestMinimumThreshold { get; set; }

		public bool useSpriteMesh { get; set; }

		public float pixelsPerUnitMultiplier { get; set; } = 1f;

		public override Texture mainTexture => overrideSprite?.texture;

		public bool hasBorder => false;

		public override void SetNativeSize()
		{
			if (overrideSprite != null)
				rectTransform.sizeDelta = overrideSprite.rect.size;
		}
	}

	public class RawImage : MaskableGraphic
	{
		public RawImage(IntPtr pointer) : base(pointer)
		{
		}

		public RawImage()
		{
		}

		public Texture texture { get; set; }

		public override Texture mainTexture => texture;

		public Rect uvRect { get; set; } = new Rect(0f, 0f, 1f, 1f);

		public override void SetNativeSize()
		{
			if (texture != null)
				rectTransform.sizeDelta = new Vector2(texture.width, texture.height);
		}
	}

	public class Text : MaskableGraphic
	{
		private string m_Text = "";

		public Text(IntPtr pointer) : base(pointer)
		{
		}

		public Text()
		{
		}

		public virtual string text
		{
			get => m_Text;
			set => m_Text = value ?? "";
		}

		public Font font { get; set; }

		public int fontSize { get; set; } = 14;

		public FontStyle fontStyle { get; set; }

		public TextAnchor alignment { get; set; }

		public bool alignByGeometry { get; set; }

		public bool supportRichText { get; set; } = true;

		public bool resizeTextForBestFit { get; set; }

		public int resizeTextMinSize { get; set; } = 10;

		public int resizeTextMaxSize { get; set; } = 40;

		public HorizontalWrapMode horizontalOverflow { get; set; }

		public VerticalWrapMode verticalOverflow { get; set; }

		public float lineSpacing { get; set; } = 1f;

		public float preferredWidth => m_Text.Length * fontSize * 0.5f;

		public float preferredHeight => fontSize * (1 + m_Text.Split('\n').Length - 1) * lineSpacing;

		public float pixelsPerUnit => 1f;
	}

	public struct ColorBlock
	{
		public Color normalColor { get; set; }

		public Color highlightedColor { get; set; }

		public Color pressedColor { get; set; }

		public Color selectedColor { get; set; }

		public Color disabledColor { get; set; }

		public float colorMultiplier { get; set; }

		public float fadeDuration { get; set; }

		public static ColorBlock defaultColorBlock => new ColorBlock
		{
			normalColor = Color.white,
			highlightedColor = new Color(0.96f, 0.96f, 0.96f),
			pressedColor = new Color(0.78f, 0.78f, 0.78f),
			selectedColor = new Color(0.96f, 0.96f, 0.96f),
			disabledColor = new Color(0.78f, 0.78f, 0.78f, 0.5f),
			colorMultiplier = 1f,
			fadeDuration = 0.1f
		};
	}

	public struct SpriteState
	{
		public Sprite highlightedSprite { get; set; }

		public Sprite pressedSprite { get; set; }

		public Sprite selectedSprite { get; set; }

		public Sprite disabledSprite { get; set; }
	}

	public struct Navigation
	{
		[Flags]
		public enum Mode
		{
			None = 0,
			Horizontal = 1,
			Vertical = 2,
			Automatic = 3,
			Explicit = 4
		}

		public Mode mode { get; set; }

		public bool wrapAround { get; set; }

		public Selectable selectOnUp { get; set; }

		public Selectable selectOnDown { get; set; }

		public Selectable selectOnLeft { get; set; }

		public Selectable selectOnRight { get; set; }

		public static Navigation defaultNavigation => new Navigation { mode = Mode.Automatic };
	}

	public class Selectable : UIBehaviour, IMoveHandler, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
	{
		public enum Transition
		{
			None,
			ColorTint,
			SpriteSwap,
			Animation
		}

		protected enum SelectionState
		{
			Normal,
			Highlighted,
			Pressed,
			Selected,
			Disabled
		}

		private static readonly List<Selectable> s_Selectables = new List<Selectable>();
		private bool m_Interactable = true;

		public Selectable(IntPtr pointer) : base(pointer)
		{
		}

		public Selectable()
		{
			s_Selectables.Add(this);
		}

		public static Selectable[] allSelectablesArray
		{
			get
			{
				s_Selectables.RemoveAll(s => !s);
				return s_Selectables.FindAll(s => s.isActiveAndEnabled).ToArray();
			}
		}

		public static int allSelectableCount => allSelectablesArray.Length;

		public bool interactable
		{
			get => m_Interactable;
			set => m_Interactable = value;
		}

		public Graphic targetGraphic { get; set; }

		public Image image
		{
			get => targetGraphic as Image;
			set => targetGraphic = value;
		}

		public Transition transition { get; set; } = Transition.ColorTint;

		public ColorBlock colors { get; set; } = ColorBlock.defaultColorBlock;

		public SpriteState spriteState { get; set; }

		public Navigation navigation { get; set; } = Navigation.defaultNavigation;

		public Animator animator => GetComponent<Animator>();

		/// <summary>Interactable, and not blocked by a CanvasGroup above it.</summary>
		public virtual bool IsInteractable()
		{
			if (!m_Interactable)
				return false;
			for (Transform t = transform; t != null; t = t.parent)
			{
				CanvasGroup group = t.gameObject.GetComponent<CanvasGroup>();
				if (group != null && group.enabled)
				{
					if (!group.interactable)
						return false;
					if (group.ignoreParentGroups)
						break;
				}
			}
			return true;
		}

		/// <summary>Nothing is drawn: a state change has no tint or sprite to apply.</summary>
		protected virtual void DoStateTransition(SelectionState state, bool instant)
		{
		}

		public virtual void Select()
		{
			EventSystem system = EventSystem.current;
			if (system != null && !system.alreadySelecting)
				system.SetSelectedGameObject(gameObject);
		}

		public Selectable FindSelectableOnUp() => navigation.selectOnUp;

		public Selectable FindSelectableOnDown() => navigation.selectOnDown;

		public Selectable FindSelectableOnLeft() => navigation.selectOnLeft;

		public Selectable FindSelectableOnRight() => navigation.selectOnRight;

		public virtual void OnMove(AxisEventData eventData)
		{
		}

		public virtual void OnPointerDown(PointerEventData eventData)
		{
			if (IsInteractable() && navigation.mode != Navigation.Mode.None)
				Select();
		}

		public virtual void OnPointerUp(PointerEventData eventData)
		{
		}

		public virtual void OnPointerEnter(PointerEventData eventData)
		{
		}

		public virtual void OnPointerExit(PointerEventData eventData)
		{
		}

		public virtual void OnSelect(BaseEventData eventData)
		{
		}

		public virtual void OnDeselect(BaseEventData eventData)
		{
		}
	}

	public class Button : Selectable, IPointerClickHandler, ISubmitHandler
	{
		[Serializable]
		public class ButtonClickedEvent : UnityEvent
		{
			public ButtonClickedEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ButtonClickedEvent()
			{
			}
		}

		private ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

		public Button(IntPtr pointer) : base(pointer)
		{
		}

		public Button()
		{
		}

		// The game's button proxies override these messages as public members.
		public new virtual void Awake() => base.Awake();

		public new virtual void Start() => base.Start();

		public ButtonClickedEvent onClick
		{
			get => m_OnClick;
			set => m_OnClick = value;
		}

		private void Press()
		{
			if (IsActive() && IsInteractable())
				m_OnClick.Invoke();
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			if (eventData == null || eventData.button == PointerEventData.InputButton.Left)
				Press();
		}

		public virtual void OnSubmit(BaseEventData eventData) => Press();
	}

	public class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
	{
		public enum ToggleTransition
		{
			None,
			Fade
		}

		[Serializable]
		public class ToggleEvent : UnityEvent<bool>
		{
			public ToggleEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ToggleEvent()
			{
			}
		}

		private bool m_IsOn;
		private ToggleGroup m_Group;

		public Toggle(IntPtr pointer) : base(pointer)
		{
		}

		public Toggle()
		{
		}

		public ToggleTransition toggleTransition { get; set; } = ToggleTransition.Fade;

		public Graphic graphic { get; set; }

		public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

		public ToggleGroup group
		{
			get => m_Group;
			set
			{
				m_Group?.UnregisterToggle(this);
				m_Group = value;
				if (value != null)
				{
					value.RegisterToggle(this);
					if (m_IsOn)
						value.NotifyToggleOn(this);
				}
			}
		}

		public bool isOn
		{
			get => m_IsOn;
			set => Set(value, true);
		}

		public void SetIsOnWithoutNotify(bool value) => Set(value, false);

		private void Set(bool value, bool sendCallback)
		{
			if (m_IsOn == value)
				return;
			if (!value && m_Group != null && !m_Group.allowSwitchOff && m_Group.IsOnlyOn(this))
				return;
			m_IsOn = value;
			if (value)
				m_Group?.NotifyToggleOn(this, sendCallback);
			if (graphic != null)
				graphic.CrossFadeAlpha(value ? 1f : 0f, 0f, true);
			if (sendCallback)
				onValueChanged.Invoke(m_IsOn);
		}

		internal void SetFromGroup(bool value, bool sendCallback)
		{
			if (m_IsOn == value)
				return;
			m_IsOn = value;
			if (sendCallback)
				onValueChanged.Invoke(m_IsOn);
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			if (IsActive() && IsInteractable() && (eventData == null || eventData.button == PointerEventData.InputButton.Left))
				isOn = !isOn;
		}

		public virtual void OnSubmit(BaseEventData eventData)
		{
			if (IsActive() && IsInteractable())
				isOn = !isOn;
		}
	}

	public class ToggleGroup : UIBehaviour
	{
		private readonly List<Toggle> m_Toggles = new List<Toggle>();

		public ToggleGroup(IntPtr pointer) : base(pointer)
		{
		}

		public ToggleGroup()
		{
		}

		public bool allowSwitchOff { get; set; }

		public void RegisterToggle(Toggle toggle)
		{
			if (!m_Toggles.Contains(toggle))
				m_Toggles.Add(toggle);
		}

		public void UnregisterToggle(Toggle toggle) => m_Toggles.Remove(toggle);

		internal bool IsOnlyOn(Toggle toggle) => m_Toggles.TrueForAll(t => t == toggle || !t.isOn);

		public void NotifyToggleOn(Toggle toggle) => NotifyToggleOn(toggle, true);

		public void NotifyToggleOn(Toggle toggle, bool sendCallback)
		{
			foreach (Toggle other in m_Toggles.ToArray())
				if (other != toggle)
					other.SetFromGroup(false, sendCallback);
		}

		public bool AnyTogglesOn() => m_Toggles.Exists(t => t.isOn);

		public IEnumerable<Toggle> ActiveToggles() => m_Toggles.FindAll(t => t.isOn);

		public Toggle GetFirstActiveToggle() => m_Toggles.Find(t => t.isOn);

		public void SetAllTogglesOff(bool sendCallback = true)
		{
			foreach (Toggle t in m_Toggles.ToArray())
				t.SetFromGroup(false, sendCallback);
		}

		public void EnsureValidState()
		{
			if (!allowSwitchOff && !AnyTogglesOn() && m_Toggles.Count > 0)
				m_Toggles[0].isOn = true;
		}
	}

	public class Slider : Selectable
	{
		public enum Direction
		{
			LeftToRight,
			RightToLeft,
			BottomToTop,
			TopToBottom
		}

		[Serializable]
		public class SliderEvent : UnityEvent<float>
		{
			public SliderEvent(IntPtr pointer) : base(pointer)
			{
			}

			public SliderEvent()
			{
			}
		}

		private float m_Value;
		private float m_MinValue;
		private float m_MaxValue = 1f;
		private bool m_WholeNumbers;

		public Slider(IntPtr pointer) : base(pointer)
		{
		}

		public Slider()
		{
		}

		public RectTransform fillRect { get; set; }

		public RectTransform handleRect { get; set; }

		public Direction direction { get; set; }

		public SliderEvent onValueChanged { get; set; } = new SliderEvent();

		public float minValue
		{
			get => m_MinValue;
			set
			{
				m_MinValue = value;
				Set(m_Value, true);
			}
		}

		public float maxValue
		{
			get => m_MaxValue;
			set
			{
				m_MaxValue = value;
				Set(m_Value, true);
			}
		}

		public bool wholeNumbers
		{
			get => m_WholeNumbers;
			set
			{
				m_WholeNumbers = value;
				Set(m_Value, true);
			}
		}

		public virtual float value
		{
			get => m_WholeNumbers ? Mathf.Round(m_Value) : m_Value;
			set => Set(value, true);
		}

		public float normalizedValue
		{
			get => Mathf.Approximately(m_MinValue, m_MaxValue) ? 0f : Mathf.InverseLerp(m_MinValue, m_MaxValue, value);
			set => this.value = Mathf.Lerp(m_MinValue, m_MaxValue, value);
		}

		public virtual void SetValueWithoutNotify(float input) => Set(input, false);

		protected virtual void Set(float input, bool sendCallback)
		{
			float clamped = Mathf.Clamp(input, Mathf.Min(m_MinValue, m_MaxValue), Mathf.Max(m_MinValue, m_MaxValue));
			if (m_WholeNumbers)
				clamped = Mathf.Round(clamped);
			if (m_Value == clamped)
				return;
			m_Value = clamped;
			if (sendCallback)
				onValueChanged.Invoke(clamped);
		}
	}

	public class Scrollbar : Selectable
	{
		public enum Direction
		{
			LeftToRight,
			RightToLeft,
			BottomToTop,
			TopToBottom
		}

		[Serializable]
		public class ScrollEvent : UnityEvent<float>
		{
			public ScrollEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ScrollEvent()
			{
			}
		}

		private float m_Value;
		private float m_Size = 0.2f;

		public Scrollbar(IntPtr pointer) : base(pointer)
		{
		}

		public Scrollbar()
		{
		}

		public RectTransform handleRect { get; set; }

		public Direction direction { get; set; }

		public int numberOfSteps { get; set; }

		public ScrollEvent onValueChanged { get; set; } = new ScrollEvent();

		public float size
		{
			get => m_Size;
			set => m_Size = Mathf.Clamp01(value);
		}

		public float value
		{
			get => m_Value;
			set => Set(value, true);
		}

		public void SetValueWithoutNotify(float input) => Set(input, false);

		private void Set(float input, bool sendCallback)
		{
			float clamped = Mathf.Clamp01(input);
			if (m_Value == clamped)
				return;
			m_Value = clamped;
			if (sendCallback)
				onValueChanged.Invoke(clamped);
		}
	}

	public class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IScrollHandler
	{
		public enum MovementType
		{
			Unrestricted,
			Elastic,
			Clamped
		}

		public enum ScrollbarVisibility
		{
			Permanent,
			AutoHide,
			AutoHideAndExpandViewport
		}

		[Serializable]
		public class ScrollRectEvent : UnityEvent<Vector2>
		{
			public ScrollRectEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ScrollRectEvent()
			{
			}
		}

		private Vector2 m_NormalizedPosition = new Vector2(0f, 1f);

		public ScrollRect(IntPtr pointer) : base(pointer)
		{
		}

		public ScrollRect()
		{
		}

		// The game's scroll views override Awake as a public member.
		public new virtual void Awake() => base.Awake();

		public RectTransform content { get; set; }

		public RectTransform viewport { get; set; }

		public bool horizontal { get; set; } = true;

		public bool vertical { get; set; } = true;

		public MovementType movementType { get; set; } = MovementType.Elastic;

		public float elasticity { get; set; } = 0.1f;

		public bool inertia { get; set; } = true;

		public float decelerationRate { get; set; } = 0.135f;

		public float scrollSensitivity { get; set; } = 1f;

		public Scrollbar horizontalScrollbar { get; set; }

		public Scrollbar verticalScrollbar { get; set; }

		public ScrollbarVisibility horizontalScrollbarVisibility { get; set; }

		public ScrollbarVisibility verticalScrollbarVisibility { get; set; }

		public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

		public Vector2 velocity { get; set; }

		public Vector2 normalizedPosition
		{
			get => m_NormalizedPosition;
			set
			{
				if (m_NormalizedPosition == value)
					return;
				m_NormalizedPosition = value;
				onValueChanged.Invoke(value);
			}
		}

		public float horizontalNormalizedPosition
		{
			get => m_NormalizedPosition.x;
			set => normalizedPosition = new Vector2(value, m_NormalizedPosition.y);
		}

		public float verticalNormalizedPosition
		{
			get => m_NormalizedPosition.y;
			set => normalizedPosition = new Vector2(m_NormalizedPosition.x, value);
		}

		public void StopMovement() => velocity = Vector2.zero;

		public virtual void OnBeginDrag(PointerEventData eventData)
		{
		}

		public virtual void OnDrag(PointerEventData eventData)
		{
		}

		public virtual void OnEndDrag(PointerEventData eventData)
		{
		}

		public virtual void OnScroll(PointerEventData data)
		{
		}

		public virtual void Rebuild(CanvasUpdate executing)
		{
		}
	}

	public class InputField : Selectable, ISubmitHandler
	{
		public enum ContentType
		{
			Standard,
			Autocorrected,
			IntegerNumber,
			DecimalNumber,
			Alphanumeric,
			Name,
			EmailAddress,
			Password,
			Pin,
			Custom
		}

		public enum LineType
		{
			SingleLine,
			MultiLineSubmit,
			MultiLineNewline
		}

		public enum InputType
		{
			Standard,
			AutoCorrect,
			Password
		}

		[Serializable]
		public class SubmitEvent : UnityEvent<string>
		{
			public SubmitEvent(IntPtr pointer) : base(pointer)
			{
			}

			public SubmitEvent()
			{
			}
		}

		[Serializable]
		public class OnChangeEvent : UnityEvent<string>
		{
			public OnChangeEvent(IntPtr pointer) : base(pointer)
			{
			}

			public OnChangeEvent()
			{
			}
		}

		[Serializable]
		public class EndEditEvent : UnityEvent<string>
		{
			public EndEditEvent(IntPtr pointer) : base(pointer)
			{
			}

			public EndEditEvent()
			{
			}
		}

		private string m_Text = "";

		public InputField(IntPtr pointer) : base(pointer)
		{
		}

		public InputField()
		{
		}

		public Text textComponent { get; set; }

		public Graphic placeholder { get; set; }

		public int characterLimit { get; set; }

		public ContentType contentType { get; set; }

		public LineType lineType { get; set; }

		public InputType inputType { get; set; }

		public bool readOnly { get; set; }

		public bool isFocused { get; private set; }

		public int caretPosition { get; set; }

		public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

		public EndEditEvent onEndEdit { get; set; } = new EndEditEvent();

		public SubmitEvent onSubmit { get; set; } = new SubmitEvent();

		public string text
		{
			get => m_Text;
			set => Set(value, true);
		}

		public void SetTextWithoutNotify(string input) => Set(input, false);

		private void Set(string input, bool sendCallback)
		{
			input ??= "";
			if (characterLimit > 0 && input.Length > characterLimit)
				input = input.Substring(0, characterLimit);
			if (m_Text == input)
				return;
			m_Text = input;
			if (textComponent != null)
				textComponent.text = input;
			if (sendCallback)
				onValueChanged.Invoke(input);
		}

		public void ActivateInputField() => isFocused = true;

		public void DeactivateInputField()
		{
			if (!isFocused)
				return;
			isFocused = false;
			onEndEdit.Invoke(m_Text);
		}

		public virtual void OnSubmit(BaseEventData eventData)
		{
			if (IsActive() && IsInteractable())
				onSubmit.Invoke(m_Text);
		}
	}

	public class Dropdown : Selectable, IPointerClickHandler, ISubmitHandler
	{
		[Serializable]
		public class OptionData
		{
			public OptionData()
			{
			}

			public OptionData(string text)
			{
				this.text = text;
			}

			public OptionData(Sprite image)
			{
				this.image = image;
			}

			public OptionData(string text, Sprite image)
			{
				this.text = text;
				this.image = image;
			}

			public string text { get; set; }

			public Sprite image { get; set; }
		}

		[Serializable]
		public class DropdownEvent : UnityEvent<int>
		{
			public DropdownEvent(IntPtr pointer) : base(pointer)
			{
			}

			public DropdownEvent()
			{
			}
		}

		private int m_Value;

		public Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public Dropdown()
		{
		}

		public List<OptionData> options { get; set; } = new List<OptionData>();

		public Text captionText { get; set; }

		public Image captionImage { get; set; }

		public Text itemText { get; set; }

		public RectTransform template { get; set; }

		public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

		public int value
		{
			get => m_Value;
			set => Set(value, true);
		}

		public void SetValueWithoutNotify(int input) => Set(input, false);

		private void Set(int input, bool sendCallback)
		{
			input = options.Count == 0 ? 0 : Mathf.Clamp(input, 0, options.Count - 1);
			if (m_Value == input)
				return;
			m_Value = input;
			RefreshShownValue();
			if (sendCallback)
				onValueChanged.Invoke(input);
		}

		public void RefreshShownValue()
		{
			if (captionText != null)
				captionText.text = m_Value < options.Count ? options[m_Value].text ?? "" : "";
		}

		public void AddOptions(List<OptionData> options)
		{
			this.options.AddRange(options);
			RefreshShownValue();
		}

		public void AddOptions(List<string> options)
		{
			foreach (string option in options)
				this.options.Add(new OptionData(option));
			RefreshShownValue();
		}

		public void AddOptions(List<Sprite> options)
		{
			foreach (Sprite option in options)
				this.options.Add(new OptionData(option));
			RefreshShownValue();
		}

		public void ClearOptions()
		{
			options.Clear();
			m_Value = 0;
			RefreshShownValue();
		}

		public void Show()
		{
		}

		public void Hide()
		{
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
		}

		public virtual void OnSubmit(BaseEventData eventData)
		{
		}
	}

	public abstract class LayoutGroup : UIBehaviour
	{
		protected LayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		protected LayoutGroup()
		{
		}

		public RectOffset padding { get; set; } = new RectOffset();

		public TextAnchor childAlignment { get; set; }

		public virtual void CalculateLayoutInputHorizontal()
		{
		}

		public virtual void CalculateLayoutInputVertical()
		{
		}

		public virtual void SetLayoutHorizontal()
		{
		}

		public virtual void SetLayoutVertical()
		{
		}

		public float preferredWidth => 0f;

		public float preferredHeight => 0f;
	}

	public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		protected HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		protected HorizontalOrVerticalLayoutGroup()
		{
		}

		public float spacing { get; set; }

		public bool childForceExpandWidth { get; set; } = true;

		public bool childForceExpandHeight { get; set; } = true;

		public bool childControlWidth { get; set; } = true;

		public bool childControlHeight { get; set; } = true;

		public bool childScaleWidth { get; set; }

		public bool childScaleHeight { get; set; }

		public bool reverseArrangement { get; set; }
	}

	public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		public HorizontalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public HorizontalLayoutGroup()
		{
		}
	}

	public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		public VerticalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public VerticalLayoutGroup()
		{
		}
	}

	public class GridLayoutGroup : LayoutGroup
	{
		public enum Corner
		{
			UpperLeft,
			UpperRight,
			LowerLeft,
			LowerRight
		}

		public enum Axis
		{
			Horizontal,
			Vertical
		}

		public enum Constraint
		{
			Flexible,
			FixedColumnCount,
			FixedRowCount
		}

		public GridLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public GridLayoutGroup()
		{
		}

		public Corner startCorner { get; set; }

		public Axis startAxis { get; set; }

		public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);

		public Vector2 spacing { get; set; }

		public Constraint constraint { get; set; }

		public int constraintCount { get; set; } = 2;
	}

	public class LayoutElement : UIBehaviour
	{
		public LayoutElement(IntPtr pointer) : base(pointer)
		{
		}

		public LayoutElement()
		{
		}

		public bool ignoreLayout { get; set; }

		public float minWidth { get; set; } = -1f;

		public float minHeight { get; set; } = -1f;

		public float preferredWidth { get; set; } = -1f;

		public float preferredHeight { get; set; } = -1f;

		public float flexibleWidth { get; set; } = -1f;

		public float flexibleHeight { get; set; } = -1f;

		public int layoutPriority { get; set; } = 1;
	}

	public class ContentSizeFitter : UIBehaviour
	{
		public enum FitMode
		{
			Unconstrained,
			MinSize,
			PreferredSize
		}

		public ContentSizeFitter(IntPtr pointer) : base(pointer)
		{
		}

		public ContentSizeFitter()
		{
		}

		public FitMode horizontalFit { get; set; }

		public FitMode verticalFit { get; set; }

		public virtual void SetLayoutHorizontal()
		{
		}

		public virtual void SetLayoutVertical()
		{
		}
	}

	public class AspectRatioFitter : UIBehaviour
	{
		public enum AspectMode
		{
			None,
			WidthControlsHeight,
			HeightControlsWidth,
			FitInParent,
			EnvelopeParent
		}

		public AspectRatioFitter(IntPtr pointer) : base(pointer)
		{
		}

		public AspectRatioFitter()
		{
		}

		public AspectMode aspectMode { get; set; }

		public float aspectRatio { get; set; } = 1f;
	}

	public class CanvasScaler : UIBehaviour
	{
		public enum ScaleMode
		{
			ConstantPixelSize,
			ScaleWithScreenSize,
			ConstantPhysicalSize
		}

		public enum ScreenMatchMode
		{
			MatchWidthOrHeight,
			Expand,
			Shrink
		}

		public CanvasScaler(IntPtr pointer) : base(pointer)
		{
		}

		public CanvasScaler()
		{
		}

		public ScaleMode uiScaleMode { get; set; }

		public Vector2 referenceResolution { get; set; } = new Vector2(800f, 600f);

		public ScreenMatchMode screenMatchMode { get; set; }

		public float matchWidthOrHeight { get; set; }

		public float scaleFactor { get; set; } = 1f;

		public float referencePixelsPerUnit { get; set; } = 100f;
	}

	public class GraphicRaycaster : BaseRaycaster
	{
		public enum BlockingObjects
		{
			None,
			TwoD,
			ThreeD,
			All
		}

		public GraphicRaycaster(IntPtr pointer) : base(pointer)
		{
		}

		public GraphicRaycaster()
		{
		}

		public bool ignoreReversedGraphics { get; set; } = true;

		public BlockingObjects blockingObjects { get; set; }

		public override Camera eventCamera => GetComponent<Canvas>()?.worldCamera;
	}

	public class Mask : UIBehaviour
	{
		public Mask(IntPtr pointer) : base(pointer)
		{
		}

		public Mask()
		{
		}

		public bool showMaskGraphic { get; set; } = true;

		public RectTransform rectTransform => (RectTransform)transform;

		public Graphic graphic => GetComponent<Graphic>();
	}

	public class RectMask2D : UIBehaviour
	{
		public RectMask2D(IntPtr pointer) : base(pointer)
		{
		}

		public RectMask2D()
		{
		}

		public Vector4 padding { get; set; }

		public Vector2Int softness { get; set; }

		public Rect canvasRect => ((RectTransform)transform).rect;
	}

	public class VertexHelper : Il2CppSystem.Object, IDisposable
	{
		private readonly List<UIVertex> m_Vertices = new List<UIVertex>();
		private readonly List<int> m_Indices = new List<int>();

		public VertexHelper(IntPtr pointer) : base(pointer)
		{
		}

		public VertexHelper()
		{
		}

		public int currentVertCount => m_Vertices.Count;

		public int currentIndexCount => m_Indices.Count;

		public void Clear()
		{
			m_Vertices.Clear();
			m_Indices.Clear();
		}

		public void PopulateUIVertex(ref UIVertex vertex, int i) => vertex = m_Vertices[i];

		public void SetUIVertex(UIVertex vertex, int i) => m_Vertices[i] = vertex;

		public void AddVert(Vector3 position, Color32 color, Vector4 uv0) => m_Vertices.Add(new UIVertex { position = position, color = color, uv0 = uv0 });

		public void AddVert(UIVertex v) => m_Vertices.Add(v);

		public void AddTriangle(int idx0, int idx1, int idx2)
		{
			m_Indices.Add(idx0);
			m_Indices.Add(idx1);
			m_Indices.Add(idx2);
		}

		public void GetUIVertexStream(List<UIVertex> stream)
		{
			stream.Clear();
			foreach (int index in m_Indices)
				stream.Add(m_Vertices[index]);
		}

		public void AddUIVertexTriangleStream(List<UIVertex> verts)
		{
			foreach (UIVertex v in verts)
			{
				m_Indices.Add(m_Vertices.Count);
				m_Vertices.Add(v);
			}
		}

		public void FillMesh(Mesh mesh)
		{
		}

		public void Dispose() => Clear();
	}

	public interface IMeshModifier
	{
		void ModifyMesh(VertexHelper verts);
	}

	public abstract class BaseMeshEffect : UIBehaviour, IMeshModifier
	{
		protected BaseMeshEffect(IntPtr pointer) : base(pointer)
		{
		}

		protected BaseMeshEffect()
		{
		}

		public Graphic graphic => GetComponent<Graphic>();

		public abstract void ModifyMesh(VertexHelper vh);
	}

	public class Shadow : BaseMeshEffect
	{
		public Shadow(IntPtr pointer) : base(pointer)
		{
		}

		public Shadow()
		{
		}

		public Color effectColor { get; set; } = new Color(0f, 0f, 0f, 0.5f);

		public Vector2 effectDistance { get; set; } = new Vector2(1f, -1f);

		public bool useGraphicAlpha { get; set; } = true;

		public override void ModifyMesh(VertexHelper vh)
		{
		}
	}

	public class Outline : Shadow
	{
		public Outline(IntPtr pointer) : base(pointer)
		{
		}

		public Outline()
		{
		}
	}

	public struct UIVertex
	{
		public Vector3 position;
		public Vector3 normal;
		public Vector4 tangent;
		public Color32 color;
		public Vector4 uv0;
		public Vector4 uv1;

		public static UIVertex simpleVert => new UIVertex { color = new Color32(255, 255, 255, 255), normal = Vector3.back, tangent = new Vector4(1f, 0f, 0f, -1f) };
	}

	public static class LayoutRebuilder
	{
		public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
		{
		}

		public static void MarkLayoutForRebuild(RectTransform rect)
		{
		}
	}

	public static class LayoutUtility
	{
		public static float GetPreferredWidth(RectTransform rect) => rect.sizeDelta.x;

		public static float GetPreferredHeight(RectTransform rect) => rect.sizeDelta.y;
	}
}
