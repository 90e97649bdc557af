// Stand-in for TextMesh Pro (TMPro): nothing is drawn or measured by glyphs; text components keep their
// text and settings, and the input field and dropdown keep their values and fire their events as the
// uGUI ones do.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace TMPro
{
	public enum TextAlignmentOptions
	{
		TopLeft = 257,
		Top = 258,
		TopRight = 260,
		TopJustified = 264,
		Left = 513,
		Center = 514,
		Right = 516,
		Justified = 520,
		BottomLeft = 1025,
		Bottom = 1026,
		BottomRight = 1028,
		BaselineLeft = 2049,
		Baseline = 2050,
		MidlineLeft = 4097,
		Midline = 4098,
		CaplineLeft = 8193,
		Capline = 8194
	}

	public enum HorizontalAlignmentOptions
	{
		Left = 1,
		Center = 2,
		Right = 4,
		Justified = 8,
		Flush = 16,
		Geometry = 32
	}

	public enum VerticalAlignmentOptions
	{
		Top = 256,
		Middle = 512,
		Bottom = 1024,
		Baseline = 2048,
		Geometry = 4096,
		Capline = 8192
	}

	[Flags]
	public enum FontStyles
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		Underline = 4,
		LowerCase = 8,
		UpperCase = 16,
		SmallCaps = 32,
		Strikethrough = 64,
		Superscript = 128,
		Subscript = 256,
		Highlight = 512
	}

	public enum TextOverflowModes
	{
		Overflow,
		Ellipsis,
		Masking,
		Truncate,
		ScrollRect,
		Page,
		Linked
	}

	public enum TextWrappingModes
	{
		NoWrap,
		Normal,
		PreserveWhitespace,
		PreserveWhitespaceNoWrap
	}

	public class TMP_Asset : ScriptableObject
	{
		public TMP_Asset(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Asset()
		{
		}
	}

	public class TMP_FontAsset : TMP_Asset
	{
		public TMP_FontAsset(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_FontAsset()
		{
		}

		public Material material { get; set; }

		public List<TMP_FontAsset> fallbackFontAssetTable { get; set; } = new List<TMP_FontAsset>();

		public bool HasCharacter(char character) => true;

		public bool HasCharacters(string text) => true;

		public static TMP_FontAsset CreateFontAsset(Font font) => new TMP_FontAsset { name = font?.name ?? "" };
	}

	public class TMP_SpriteAsset : TMP_Asset
	{
		public TMP_SpriteAsset(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_SpriteAsset()
		{
		}
	}

	public struct TMP_CharacterInfo
	{
		public char character;
		public int index;
		public bool isVisible;
		public int lineNumber;
		public Vector3 bottomLeft;
		public Vector3 topRight;
	}

	public struct TMP_LineInfo
	{
		public int characterCount;
		public int firstCharacterIndex;
		public int lastCharacterIndex;
	}

	public class TMP_TextInfo
	{
		public int characterCount;
		public int spriteCount;
		public int spaceCount;
		public int wordCount;
		public int linkCount;
		public int lineCount;
		public int pageCount;
		public TMP_CharacterInfo[] characterInfo = new TMP_CharacterInfo[0];
		public TMP_LineInfo[] lineInfo = new TMP_LineInfo[0];
	}

	public abstract class TMP_Text : MaskableGraphic
	{
		private string m_Text = "";

		protected TMP_Text(IntPtr pointer) : base(pointer)
		{
		}

		protected TMP_Text()
		{
		}

		public virtual string text
		{
			get => m_Text;
			set => m_Text = value ?? "";
		}

		public TMP_FontAsset font { get; set; }

		public virtual Material fontSharedMaterial { get; set; }

		public virtual Material fontMaterial { get; set; }

		public float fontSize { get; set; } = 36f;

		public float fontSizeMin { get; set; } = 18f;

		public float fontSizeMax { get; set; } = 72f;

		public bool enableAutoSizing { get; set; }

		public FontStyles fontStyle { get; set; }

		public TextAlignmentOptions alignment { get; set; } = TextAlignmentOptions.TopLeft;

		public HorizontalAlignmentOptions horizontalAlignment
		{
			get => (HorizontalAlignmentOptions)((int)alignment & 0xFF);
			set => alignment = (TextAlignmentOptions)(((int)alignment & 0xFF00) | (int)value);
		}

		public VerticalAlignmentOptions verticalAlignment
		{
			get => (VerticalAlignmentOptions)((int)alignment & 0xFF00);
			set => alignment = (TextAlignmentOptions)(((int)alignment & 0xFF) | (int)value);
		}

		public bool enableWordWrapping { get; set; } = true;

		public TextWrappingModes textWrappingMode { get; set; } = TextWrappingModes.Normal;

		public TextOverflowModes overflowMode { get; set; }

		public bool richText { get; set; } = true;

		public bool isRightToLeftText { get; set; }

		public float characterSpacing { get; set; }

		public float wordSpacing { get; set; }

		public float lineSpacing { get; set; }

		public float paragraphSpacing { get; set; }

		public Vector4 margin { get; set; }

		public Color32 faceColor { get; set; } = new Color32(255, 255, 255, 255);

		public Color32 outlineColor { get; set; } = new Color32(0, 0, 0, 255);

		public float outlineWidth { get; set; }

		public int maxVisibleCharacters { get; set; } = 99999;

		public int maxVisibleWords { get; set; } = 99999;

		public int maxVisibleLines { get; set; } = 99999;

		public int firstVisibleCharacter { get; set; }

		public int pageToDisplay { get; set; } = 1;

		public bool autoSizeTextContainer { get; set; }

		public bool havePropertiesChanged { get; set; }

		public bool isTextOverflowing => false;

		public float preferredWidth => m_Text.Length * fontSize * 0.5f;

		public float preferredHeight => fontSize * m_Text.Split('\n').Length;

		public float renderedWidth => preferredWidth;

		public float renderedHeight => preferredHeight;

		public Bounds bounds => new Bounds(Vector3.zero, new Vector3(preferredWidth, preferredHeight, 0f));

		public Bounds textBounds => bounds;

		/// <summary>One character entry per character of the text; no glyph geometry.</summary>
		public TMP_TextInfo textInfo
		{
			get
			{
				var info = new TMP_TextInfo { characterCount = m_Text.Length, lineCount = m_Text.Split('\n').Length, pageCount = 1 };
				info.characterInfo = new TMP_CharacterInfo[m_Text.Length];
				int line = 0;
				for (int i = 0; i < m_Text.Length; i++)
				{
					info.characterInfo[i] = new TMP_CharacterInfo { character = m_Text[i], index = i, isVisible = !char.IsWhiteSpace(m_Text[i]), lineNumber = line };
					if (m_Text[i] == '\n')
						line++;
				}
				return info;
			}
		}

		public void SetText(string sourceText) => text = sourceText;

		public void SetText(string sourceText, bool syncTextInputBox) => text = sourceText;

		public void SetText(string sourceText, float arg0) => text = Format(sourceText, arg0);

		public void SetText(string sourceText, float arg0, float arg1) => text = Format(sourceText, arg0, arg1);

		public void SetText(string sourceText, float arg0, float arg1, float arg2) => text = Format(sourceText, arg0, arg1, arg2);

		public void SetText(System.Text.StringBuilder sourceText) => text = sourceText?.ToString();

		public void SetText(char[] sourceText) => text = new string(sourceText);

		private static string Format(string format, params float[] args)
		{
			var values = new object[args.Length];
			for (int i = 0; i < args.Length; i++)
				values[i] = args[i];
			try
			{
				return string.Format(System.Globalization.CultureInfo.InvariantCulture, format, values);
			}
			catch (FormatException)
			{
				return format;
			}
		}

		public string GetParsedText() => System.Text.RegularExpressions.Regex.Replace(m_Text, "<[^>]*>", "");

		public Vector2 GetPreferredValues() => new Vector2(preferredWidth, preferredHeight);

		public Vector2 GetPreferredValues(string text) => new Vector2(text.Length * fontSize * 0.5f, fontSize);

		public Vector2 GetPreferredValues(float width, float height) => GetPreferredValues();

		public Vector2 GetPreferredValues(string text, float width, float height) => GetPreferredValues(text);

		public virtual void ForceMeshUpdate(bool ignoreActiveState = false, bool forceTextReparsing = false)
		{
		}

		public virtual void UpdateMeshPadding()
		{
		}

		public virtual void UpdateVertexData()
		{
		}

		public TMP_TextInfo GetTextInfo(string text) => textInfo;
	}

	public class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshProUGUI()
		{
		}

		public new virtual void Awake() => base.Awake();

		public new virtual void OnEnable() => base.OnEnable();

		public new virtual void OnDisable() => base.OnDisable();
	}

	public class TextMeshPro : TMP_Text
	{
		public TextMeshPro(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshPro()
		{
		}

		public int sortingOrder { get; set; }

		public int sortingLayerID { get; set; }

		public Renderer renderer => GetComponent<MeshRenderer>() ?? gameObject.AddComponent<MeshRenderer>();
	}

	public class TMP_InputField : Selectable, ISubmitHandler, IPointerClickHandler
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

		public enum CharacterValidation
		{
			None,
			Digit,
			Integer,
			Decimal,
			Alphanumeric,
			Name,
			Regex,
			EmailAddress,
			CustomValidator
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
		public class SelectionEvent : UnityEvent<string>
		{
			public SelectionEvent(IntPtr pointer) : base(pointer)
			{
			}

			public SelectionEvent()
			{
			}
		}

		[Serializable]
		public class TextSelectionEvent : UnityEvent<string, int, int>
		{
			public TextSelectionEvent(IntPtr pointer) : base(pointer)
			{
			}

			public TextSelectionEvent()
			{
			}
		}

		[Serializable]
		public class TouchScreenKeyboardEvent : UnityEvent<TouchScreenKeyboard.Status>
		{
			public TouchScreenKeyboardEvent(IntPtr pointer) : base(pointer)
			{
			}

			public TouchScreenKeyboardEvent()
			{
			}
		}

		private string m_Text = "";

		public TMP_InputField(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_InputField()
		{
		}

		public TMP_Text textComponent { get; set; }

		public Graphic placeholder { get; set; }

		public RectTransform textViewport { get; set; }

		public TMP_FontAsset fontAsset { get; set; }

		public float pointSize { get; set; } = 14f;

		public int characterLimit { get; set; }

		public ContentType contentType { get; set; }

		public LineType lineType { get; set; }

		public InputType inputType { get; set; }

		public CharacterValidation characterValidation { get; set; }

		public TouchScreenKeyboardType keyboardType { get; set; }

		public bool readOnly { get; set; }

		public bool richText { get; set; } = true;

		public bool isFocused { get; private set; }

		public bool shouldHideMobileInput { get; set; }

		public bool onFocusSelectAll { get; set; } = true;

		public bool resetOnDeActivation { get; set; } = true;

		public bool restoreOriginalTextOnEscape { get; set; } = true;

		public int caretPosition { get; set; }

		public int stringPosition { get; set; }

		public int selectionAnchorPosition { get; set; }

		public int selectionFocusPosition { get; set; }

		public char asteriskChar { get; set; } = '*';

		public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

		public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

		public SubmitEvent onSubmit { get; set; } = new SubmitEvent();

		public SelectionEvent onSelect { get; set; } = new SelectionEvent();

		public SelectionEvent onDeselect { get; set; } = new SelectionEvent();

		public TextSelectionEvent onTextSelection { get; set; } = new TextSelectionEvent();

		public TextSelectionEvent onEndTextSelection { get; set; } = new TextSelectionEvent();

		public TouchScreenKeyboardEvent onTouchScreenKeyboardStatusChanged { get; set; } = new TouchScreenKeyboardEvent();

		public Func<string, int, char, char> onValidateInput { get; set; }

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

		public void ActivateInputField()
		{
			if (isFocused)
				return;
			isFocused = true;
			onSelect.Invoke(m_Text);
		}

		public void DeactivateInputField(bool clearSelection = false)
		{
			if (!isFocused)
				return;
			isFocused = false;
			onEndEdit.Invoke(m_Text);
			onDeselect.Invoke(m_Text);
		}

		public override void OnSelect(BaseEventData eventData) => ActivateInputField();

		public override void OnDeselect(BaseEventData eventData) => DeactivateInputField();

		public virtual void OnSubmit(BaseEventData eventData)
		{
			if (IsActive() && IsInteractable())
				onSubmit.Invoke(m_Text);
		}

		public virtual void OnPointerClick(PointerEventData eventData) => ActivateInputField();

		public void MoveTextEnd(bool shift) => caretPosition = stringPosition = m_Text.Length;

		public void MoveTextStart(bool shift) => caretPosition = stringPosition = 0;

		public void ForceLabelUpdate()
		{
		}

		public void SetGlobalPointSize(float pointSize) => this.pointSize = pointSize;
	}

	public class TMP_Dropdown : Selectable, IPointerClickHandler, ISubmitHandler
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

		public TMP_Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Dropdown()
		{
		}

		public List<OptionData> options { get; set; } = new List<OptionData>();

		public TMP_Text captionText { get; set; }

		public Image captionImage { get; set; }

		public TMP_Text itemText { get; set; }

		public RectTransform template { get; set; }

		public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

		public bool IsExpanded { get; private set; }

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

		public void Show() => IsExpanded = true;

		public void Hide() => IsExpanded = false;

		public virtual void OnPointerClick(PointerEventData eventData) => Show();

		public virtual void OnSubmit(BaseEventData eventData) => Show();
	}
}

namespace UnityEngine
{
	public enum TouchScreenKeyboardType
	{
		Default,
		ASCIICapable,
		NumbersAndPunctuation,
		URL,
		NumberPad,
		PhonePad,
		NamePhonePad,
		EmailAddress
	}

	public class TouchScreenKeyboard
	{
		public enum Status
		{
			Visible,
			Done,
			Canceled,
			LostFocus
		}

		public static bool isSupported => false;

		public static bool visible => false;

		public string text { get; set; } = "";

		public bool active { get; set; }

		public Status status => Status.Done;

		public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType = TouchScreenKeyboardType.Default) => new TouchScreenKeyboard { text = text };
	}
}
