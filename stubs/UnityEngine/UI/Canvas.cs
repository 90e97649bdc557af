// Stand-in for the engine's UI module types in UnityEngine (Canvas, CanvasGroup, CanvasRenderer,
// RectTransformUtility, RectOffset, TextAnchor): nothing is drawn; they keep what is set on them, and
// screen/rect conversions use the rect transforms' own values.
using System;

namespace UnityEngine
{
	public enum RenderMode
	{
		ScreenSpaceOverlay,
		ScreenSpaceCamera,
		WorldSpace
	}

	[Flags]
	public enum AdditionalCanvasShaderChannels
	{
		None = 0,
		TexCoord1 = 1,
		TexCoord2 = 2,
		TexCoord3 = 4,
		Normal = 8,
		Tangent = 16
	}

	public enum TextAnchor
	{
		UpperLeft,
		UpperCenter,
		UpperRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		LowerLeft,
		LowerCenter,
		LowerRight
	}

	public enum HorizontalWrapMode
	{
		Wrap,
		Overflow
	}

	public enum VerticalWrapMode
	{
		Truncate,
		Overflow
	}

	public sealed class Canvas : Behaviour
	{
		public Canvas(IntPtr pointer) : base(pointer)
		{
		}

		public Canvas()
		{
		}

		public RenderMode renderMode { get; set; }

		public Camera worldCamera { get; set; }

		public float planeDistance { get; set; } = 100f;

		public float scaleFactor { get; set; } = 1f;

		public float referencePixelsPerUnit { get; set; } = 100f;

		public bool overrideSorting { get; set; }

		public int sortingOrder { get; set; }

		public int sortingLayerID { get; set; }

		public string sortingLayerName { get; set; } = "Default";

		public bool pixelPerfect { get; set; }

		public bool overridePixelPerfect { get; set; }

		public AdditionalCanvasShaderChannels additionalShaderChannels { get; set; }

		public bool isRootCanvas => transform.parent == null || transform.parent.GetComponentInParent<Canvas>() == null;

		public Canvas rootCanvas
		{
			get
			{
				Canvas root = this;
				for (Transform t = transform.parent; t != null; t = t.parent)
					if (t.GetComponent<Canvas>() is Canvas c)
						root = c;
				return root;
			}
		}

		public Rect pixelRect => new Rect(0f, 0f, Screen.width, Screen.height);

		public static void ForceUpdateCanvases()
		{
		}
	}

	public sealed class CanvasGroup : Behaviour
	{
		public CanvasGroup(IntPtr pointer) : base(pointer)
		{
		}

		public CanvasGroup()
		{
		}

		public float alpha { get; set; } = 1f;

		public bool interactable { get; set; } = true;

		public bool blocksRaycasts { get; set; } = true;

		public bool ignoreParentGroups { get; set; }
	}

	public sealed class CanvasRenderer : Component
	{
		public CanvasRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public CanvasRenderer()
		{
		}

		public bool cull { get; set; }

		public int materialCount { get; set; }

		public Color GetColor() => m_Color;

		public void SetColor(Color color) => m_Color = color;

		public float GetAlpha() => m_Color.a;

		public void SetAlpha(float alpha) => m_Color.a = alpha;

		private Color m_Color = Color.white;

		public void SetMaterial(Material material, int index)
		{
		}

		public void SetTexture(Texture texture)
		{
		}

		public void Clear()
		{
		}
	}

	[Serializable]
	public class RectOffset : Il2CppSystem.Object
	{
		public RectOffset(IntPtr pointer) : base(pointer)
		{
		}

		public RectOffset()
		{
		}

		public RectOffset(int left, int right, int top, int bottom)
		{
			this.left = left;
			this.right = right;
			this.top = top;
			this.bottom = bottom;
		}

		public int left { get; set; }

		public int right { get; set; }

		public int top { get; set; }

		public int bottom { get; set; }

		public int horizontal => left + right;

		public int vertical => top + bottom;
	}

	public static class RectTransformUtility
	{
		private static Vector2 ToWorldPlane(Vector2 screenPoint, Camera cam) => cam == null ? screenPoint : (Vector2)cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 0f));

		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			localPoint = rect.InverseTransformPoint(ToWorldPlane(screenPoint, cam));
			return true;
		}

		public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
		{
			worldPoint = ToWorldPlane(screenPoint, cam);
			return true;
		}

		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint) => RectangleContainsScreenPoint(rect, screenPoint, null);

		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
		{
			ScreenPointToLocalPointInRectangle(rect, screenPoint, cam, out Vector2 local);
			return rect.rect.Contains(local);
		}

		public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint) => cam == null ? (Vector2)worldPoint : (Vector2)cam.WorldToScreenPoint(worldPoint);

		public static Bounds CalculateRelativeRectTransformBounds(Transform trans) => new Bounds(Vector3.zero, trans is RectTransform r ? (Vector3)r.sizeDelta : Vector3.zero);

		public static Vector2 PixelAdjustPoint(Vector2 point, Transform elementTransform, Canvas canvas) => point;
	}
}
