// Stand-in for the engine's rendering components: nothing is drawn. Renderers keep their materials (reading
// .material gives the renderer its own copy, as the engine does), colours, sprites, sorting and points;
// a camera keeps its settings and maps between world, viewport and screen with its projection.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Renderer : Component
	{
		private Material[] m_SharedMaterials = new Material[0];
		private bool m_Instanced;

		public Renderer(IntPtr pointer) : base(pointer)
		{
		}

		public Renderer()
		{
		}

		public bool enabled { get; set; } = true;

		public bool isVisible => enabled && gameObject.activeInHierarchy;

		public bool isPartOfStaticBatch => false;

		public int sortingOrder { get; set; }

		public int sortingLayerID { get; set; }

		public string sortingLayerName { get; set; } = "Default";

		public int rendererPriority { get; set; }

		public bool receiveShadows { get; set; }

		public UnityEngine.Rendering.ShadowCastingMode shadowCastingMode { get; set; }

		public Bounds bounds => new Bounds(transform.position, Vector3.one);

		public Bounds localBounds { get; set; }

		public Material sharedMaterial
		{
			get => m_SharedMaterials.Length > 0 ? m_SharedMaterials[0] : null;
			set
			{
				m_SharedMaterials = new[] { value };
				m_Instanced = false;
			}
		}

		public Material[] sharedMaterials
		{
			get => (Material[])m_SharedMaterials.Clone();
			set
			{
				m_SharedMaterials = value ?? new Material[0];
				m_Instanced = false;
			}
		}

		/// <summary>The renderer's own material: the first read copies the shared one.</summary>
		public Material material
		{
			get
			{
				Instance();
				return sharedMaterial;
			}
			set => sharedMaterial = value;
		}

		public Material[] materials
		{
			get
			{
				Instance();
				return sharedMaterials;
			}
			set => sharedMaterials = value;
		}

		private void Instance()
		{
			if (m_Instanced)
				return;
			if (m_SharedMaterials.Length == 0)
				m_SharedMaterials = new[] { new Material((Shader)null) { name = "Default-Material" } };
			for (int i = 0; i < m_SharedMaterials.Length; i++)
				if (m_SharedMaterials[i] != null)
					m_SharedMaterials[i] = new Material(m_SharedMaterials[i]) { name = m_SharedMaterials[i].name + " (Instance)" };
			m_Instanced = true;
		}

		public void SetPropertyBlock(MaterialPropertyBlock properties)
		{
		}

		public void GetPropertyBlock(MaterialPropertyBlock properties)
		{
		}
	}

	public class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public MeshRenderer()
		{
		}
	}

	public class SkinnedMeshRenderer : Renderer
	{
		public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public SkinnedMeshRenderer()
		{
		}

		public Mesh sharedMesh { get; set; }

		public SkinQuality quality { get; set; }

		public Transform rootBone { get; set; }

		public Transform[] bones { get; set; } = new Transform[0];

		public void BakeMesh(Mesh mesh)
		{
		}
	}

	public enum SkinQuality
	{
		Auto = 0,
		Bone1 = 1,
		Bone2 = 2,
		Bone4 = 4
	}

	public enum SpriteDrawMode
	{
		Simple,
		Sliced,
		Tiled
	}

	public enum SpriteMaskInteraction
	{
		None,
		VisibleInsideMask,
		VisibleOutsideMask
	}

	public sealed class SpriteRenderer : Renderer
	{
		public SpriteRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public SpriteRenderer()
		{
		}

		public Sprite sprite { get; set; }

		public Color color { get; set; } = Color.white;

		public bool flipX { get; set; }

		public bool flipY { get; set; }

		public Vector2 size { get; set; } = Vector2.one;

		public SpriteDrawMode drawMode { get; set; }

		public SpriteMaskInteraction maskInteraction { get; set; }
	}

	public class MeshFilter : Component
	{
		public MeshFilter(IntPtr pointer) : base(pointer)
		{
		}

		public MeshFilter()
		{
		}

		public Mesh mesh { get; set; }

		public Mesh sharedMesh
		{
			get => mesh;
			set => mesh = value;
		}
	}

	public enum LineTextureMode
	{
		Stretch,
		Tile,
		DistributePerSegment,
		RepeatPerSegment
	}

	public sealed class LineRenderer : Renderer
	{
		private Vector3[] m_Positions = new Vector3[2];

		public LineRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public LineRenderer()
		{
		}

		public int positionCount
		{
			get => m_Positions.Length;
			set => Array.Resize(ref m_Positions, Math.Max(0, value));
		}

		public bool useWorldSpace { get; set; } = true;

		public bool loop { get; set; }

		public float startWidth { get; set; } = 1f;

		public float endWidth { get; set; } = 1f;

		public float widthMultiplier { get; set; } = 1f;

		public Color startColor { get; set; } = Color.white;

		public Color endColor { get; set; } = Color.white;

		public AnimationCurve widthCurve { get; set; } = AnimationCurve.Constant(0f, 1f, 1f);

		public Gradient colorGradient { get; set; } = new Gradient();

		public LineTextureMode textureMode { get; set; }

		public void SetPosition(int index, Vector3 position) => m_Positions[index] = position;

		public Vector3 GetPosition(int index) => m_Positions[index];

		public void SetPositions(Vector3[] positions)
		{
			for (int i = 0; i < Math.Min(positions.Length, m_Positions.Length); i++)
				m_Positions[i] = positions[i];
		}

		public int GetPositions(Vector3[] positions)
		{
			int n = Math.Min(positions.Length, m_Positions.Length);
			Array.Copy(m_Positions, positions, n);
			return n;
		}
	}

	public sealed class TrailRenderer : Renderer
	{
		public TrailRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public TrailRenderer()
		{
		}

		public float time { get; set; } = 5f;

		public float startWidth { get; set; } = 1f;

		public float endWidth { get; set; } = 1f;

		public float widthMultiplier { get; set; } = 1f;

		public Color startColor { get; set; } = Color.white;

		public Color endColor { get; set; } = Color.white;

		public bool emitting { get; set; } = true;

		public int positionCount => 0;

		public void Clear()
		{
		}
	}

	public class Gradient
	{
		public GradientColorKey[] colorKeys { get; set; } = { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) };

		public GradientAlphaKey[] alphaKeys { get; set; } = { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) };

		public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
		{
			this.colorKeys = colorKeys;
			this.alphaKeys = alphaKeys;
		}

		public Color Evaluate(float time)
		{
			Color c = Sample(colorKeys, k => k.time, k => k.color, time);
			c.a = Sample(alphaKeys, k => k.time, k => new Color(0f, 0f, 0f, k.alpha), time).a;
			return c;
		}

		private static Color Sample<T>(T[] keys, Func<T, float> time, Func<T, Color> value, float t)
		{
			if (keys.Length == 0)
				return Color.white;
			if (t <= time(keys[0]))
				return value(keys[0]);
			for (int i = 1; i < keys.Length; i++)
				if (t <= time(keys[i]))
					return Color.Lerp(value(keys[i - 1]), value(keys[i]), Mathf.InverseLerp(time(keys[i - 1]), time(keys[i]), t));
			return value(keys[keys.Length - 1]);
		}
	}

	public struct GradientColorKey
	{
		public Color color;
		public float time;

		public GradientColorKey(Color col, float time)
		{
			color = col;
			this.time = time;
		}
	}

	public struct GradientAlphaKey
	{
		public float alpha;
		public float time;

		public GradientAlphaKey(float alpha, float time)
		{
			this.alpha = alpha;
			this.time = time;
		}
	}

	public enum CameraClearFlags
	{
		Skybox = 1,
		Color = 2,
		SolidColor = 2,
		Depth = 3,
		Nothing = 4
	}

	public sealed class Camera : Behaviour
	{
		private static readonly List<Camera> s_Cameras = new List<Camera>();

		public Camera(IntPtr pointer) : base(pointer)
		{
		}

		public Camera()
		{
			s_Cameras.Add(this);
		}

		/// <summary>The first enabled camera tagged MainCamera.</summary>
		public static Camera main
		{
			get
			{
				s_Cameras.RemoveAll(c => !c);
				return s_Cameras.Find(c => c.isActiveAndEnabled && c.CompareTag("MainCamera"));
			}
		}

		public static Camera current => main;

		public static Camera[] allCameras
		{
			get
			{
				s_Cameras.RemoveAll(c => !c);
				return s_Cameras.FindAll(c => c.isActiveAndEnabled).ToArray();
			}
		}

		public static int allCamerasCount => allCameras.Length;

		public bool orthographic { get; set; }

		public float orthographicSize { get; set; } = 5f;

		public float fieldOfView { get; set; } = 60f;

		public float nearClipPlane { get; set; } = 0.3f;

		public float farClipPlane { get; set; } = 1000f;

		public float depth { get; set; }

		public int cullingMask { get; set; } = -1;

		public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);

		public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;

		public RenderTexture targetTexture { get; set; }

		public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);

		public bool allowHDR { get; set; }

		public bool allowMSAA { get; set; }

		public int pixelWidth => (int)(Screen.width * rect.width);

		public int pixelHeight => (int)(Screen.height * rect.height);

		public float aspect => (float)pixelWidth / Math.Max(1, pixelHeight);

		public Rect pixelRect => new Rect(0f, 0f, pixelWidth, pixelHeight);

		public Matrix4x4 worldToCameraMatrix => Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * transform.worldToLocalMatrix;

		public Matrix4x4 projectionMatrix
		{
			get
			{
				if (orthographic)
					return Matrix4x4.Ortho(-orthographicSize * aspect, orthographicSize * aspect, -orthographicSize, orthographicSize, nearClipPlane, farClipPlane);
				float f = 1f / Mathf.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f);
				return new Matrix4x4
				{
					m00 = f / aspect,
					m11 = f,
					m22 = -(farClipPlane + nearClipPlane) / (farClipPlane - nearClipPlane),
					m23 = -2f * farClipPlane * nearClipPlane / (farClipPlane - nearClipPlane),
					m32 = -1f
				};
			}
		}

		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 view = worldToCameraMatrix.MultiplyPoint3x4(position);
			Vector4 clip = projectionMatrix * new Vector4(view.x, view.y, view.z, 1f);
			float w = clip.w == 0f ? 1f : clip.w;
			return new Vector3((clip.x / w + 1f) * 0.5f, (clip.y / w + 1f) * 0.5f, -view.z);
		}

		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			float ndcX = position.x * 2f - 1f, ndcY = position.y * 2f - 1f;
			Vector3 view;
			if (orthographic)
				view = new Vector3(ndcX * orthographicSize * aspect, ndcY * orthographicSize, -position.z);
			else
			{
				float halfHeight = Mathf.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f) * position.z;
				view = new Vector3(ndcX * halfHeight * aspect, ndcY * halfHeight, -position.z);
			}
			return worldToCameraMatrix.inverse.MultiplyPoint3x4(view);
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 v = WorldToViewportPoint(position);
			return new Vector3(v.x * pixelWidth, v.y * pixelHeight, v.z);
		}

		public Vector3 ScreenToWorldPoint(Vector3 position) => ViewportToWorldPoint(ScreenToViewportPoint(position));

		public Vector3 ScreenToViewportPoint(Vector3 position) => new Vector3(position.x / pixelWidth, position.y / pixelHeight, position.z);

		public Vector3 ViewportToScreenPoint(Vector3 position) => new Vector3(position.x * pixelWidth, position.y * pixelHeight, position.z);

		public Ray ScreenPointToRay(Vector3 pos)
		{
			Vector3 near = ScreenToWorldPoint(new Vector3(pos.x, pos.y, nearClipPlane));
			Vector3 far = ScreenToWorldPoint(new Vector3(pos.x, pos.y, farClipPlane));
			return new Ray(near, far - near);
		}

		public Ray ViewportPointToRay(Vector3 pos) => ScreenPointToRay(ViewportToScreenPoint(pos));

		public void Render()
		{
		}

		public void ResetProjectionMatrix()
		{
		}
	}

	public enum LightType
	{
		Spot,
		Directional,
		Point,
		Area
	}

	public sealed class Light : Behaviour
	{
		public Light(IntPtr pointer) : base(pointer)
		{
		}

		public Light()
		{
		}

		public LightType type { get; set; } = LightType.Point;

		public Color color { get; set; } = Color.white;

		public float intensity { get; set; } = 1f;

		public float range { get; set; } = 10f;

		public float spotAngle { get; set; } = 30f;
	}

	/// <summary>A GPU buffer: no memory is reserved on a device.</summary>
	public sealed class GraphicsBuffer : IDisposable
	{
		public GraphicsBuffer(int count, int stride)
		{
			this.count = count;
			this.stride = stride;
		}

		public int count { get; }

		public int stride { get; }

		public bool IsValid() => true;

		public void Release()
		{
		}

		public void Dispose()
		{
		}
	}

	/// <summary>Timings of the frames played; the stand-in measures none, so none are captured.</summary>
	public struct FrameTiming
	{
		public ulong cpuTimePresentCalled;
		public double cpuFrameTime;
		public double cpuMainThreadFrameTime;
		public double cpuRenderThreadFrameTime;
		public double gpuFrameTime;
		public uint widthScale;
		public uint heightScale;
		public uint syncInterval;
	}

	public static class FrameTimingManager
	{
		public static void CaptureFrameTimings()
		{
		}

		public static uint GetLatestTimings(uint numFrames, FrameTiming[] timings) => 0;
	}

	public static class Graphics
	{
		public static void Blit(Texture source, RenderTexture dest)
		{
		}

		public static void Blit(Texture source, RenderTexture dest, Material mat)
		{
		}
	}

	public static class Gizmos
	{
		public static Color color { get; set; }

		public static void DrawLine(Vector3 from, Vector3 to)
		{
		}

		public static void DrawWireSphere(Vector3 center, float radius)
		{
		}

		public static void DrawSphere(Vector3 center, float radius)
		{
		}

		public static void DrawWireCube(Vector3 center, Vector3 size)
		{
		}

		public static void DrawCube(Vector3 center, Vector3 size)
		{
		}

		public static void DrawRay(Vector3 from, Vector3 direction)
		{
		}
	}
}
