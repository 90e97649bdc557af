// Stand-in for the engine's asset classes. Art is missing, so a texture, sprite, clip or font is a blank
// placeholder with its size and name; a material keeps the shader values and keywords set on it; a text
// asset carries the text or bytes it was made with.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
	public class ScriptableObject : Object
	{
		public ScriptableObject(IntPtr pointer) : base(pointer)
		{
		}

		public ScriptableObject()
		{
		}

		public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

		public static ScriptableObject CreateInstance(Type type)
		{
			var instance = (ScriptableObject)Activator.CreateInstance(type, true);
			instance.name = "";
			EngineLoop.CallLifecycle(instance, "Awake");
			EngineLoop.CallLifecycle(instance, "OnEnable");
			return instance;
		}

		public static ScriptableObject CreateInstance(string className)
		{
			Type type = Resources.FindType(className, typeof(ScriptableObject));
			return type == null ? null : CreateInstance(type);
		}
	}

	public class TextAsset : Object
	{
		private readonly byte[] m_Bytes;

		public TextAsset(IntPtr pointer) : base(pointer)
		{
			m_Bytes = new byte[0];
		}

		public TextAsset() : this("")
		{
		}

		public TextAsset(string text)
		{
			m_Bytes = Encoding.UTF8.GetBytes(text ?? "");
		}

		public TextAsset(byte[] bytes)
		{
			m_Bytes = bytes ?? new byte[0];
		}

		public string text => Encoding.UTF8.GetString(m_Bytes);

		public byte[] bytes => m_Bytes;

		public long dataSize => m_Bytes.Length;

		public override string ToString() => text;
	}

	public enum FilterMode
	{
		Point,
		Bilinear,
		Trilinear
	}

	public enum TextureWrapMode
	{
		Repeat,
		Clamp,
		Mirror,
		MirrorOnce
	}

	public enum TextureFormat
	{
		Alpha8 = 1,
		RGB24 = 3,
		RGBA32 = 4,
		ARGB32 = 5,
		RGB565 = 7,
		BGRA32 = 14,
		RGBAHalf = 17,
		RGBAFloat = 20
	}

	public enum RenderTextureFormat
	{
		ARGB32 = 0,
		Depth = 1,
		ARGBHalf = 2,
		Default = 7,
		DefaultHDR = 9
	}

	public class Texture : Object
	{
		public Texture(IntPtr pointer) : base(pointer)
		{
		}

		public Texture()
		{
		}

		public virtual int width { get; set; } = 2;

		public virtual int height { get; set; } = 2;

		public FilterMode filterMode { get; set; } = FilterMode.Bilinear;

		public TextureWrapMode wrapMode { get; set; }

		public int anisoLevel { get; set; }

		public Vector2 texelSize => new Vector2(1f / width, 1f / height);
	}

	public class Texture2D : Texture
	{
		private Color[] m_Pixels;

		public Texture2D(IntPtr pointer) : base(pointer)
		{
		}

		public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, false)
		{
		}

		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
		{
			this.width = width;
			this.height = height;
			format = textureFormat;
			m_Pixels = new Color[Math.Max(0, width * height)];
		}

		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : this(width, height, textureFormat, mipChain)
		{
		}

		public TextureFormat format { get; private set; }

		public static Texture2D whiteTexture => new Texture2D(4, 4);

		public static Texture2D blackTexture => new Texture2D(4, 4);

		public bool isReadable => true;

		private Color[] Pixels => m_Pixels ??= new Color[width * height];

		public Color GetPixel(int x, int y) => Pixels[Math.Clamp(y, 0, height - 1) * width + Math.Clamp(x, 0, width - 1)];

		public void SetPixel(int x, int y, Color color)
		{
			if (x >= 0 && y >= 0 && x < width && y < height)
				Pixels[y * width + x] = color;
		}

		public Color[] GetPixels() => (Color[])Pixels.Clone();

		public void SetPixels(Color[] colors) => Array.Copy(colors, Pixels, Math.Min(colors.Length, Pixels.Length));

		public Color32[] GetPixels32() => Array.ConvertAll(Pixels, c => (Color32)c);

		public void SetPixels32(Color32[] colors) => SetPixels(Array.ConvertAll(colors, c => (Color)c));

		public void Apply()
		{
		}

		public void Apply(bool updateMipmaps, bool makeNoLongerReadable = false)
		{
		}

		public bool Reinitialize(int width, int height)
		{
			this.width = width;
			this.height = height;
			m_Pixels = new Color[width * height];
			return true;
		}

		public bool LoadImage(byte[] data) => data != null && data.Length > 0;

		public bool LoadImage(byte[] data, bool markNonReadable) => LoadImage(data);

		public byte[] EncodeToPNG() => new byte[0];

		public byte[] EncodeToJPG() => new byte[0];

		public void ReadPixels(Rect source, int destX, int destY)
		{
		}
	}

	public class RenderTexture : Texture
	{
		public RenderTexture(IntPtr pointer) : base(pointer)
		{
		}

		public RenderTexture(int width, int height, int depth)
		{
			this.width = width;
			this.height = height;
			this.depth = depth;
		}

		public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth)
		{
		}

		public int depth { get; set; }

		public static RenderTexture active { get; set; }

		public bool Create() => true;

		public void Release()
		{
		}

		public bool IsCreated() => true;

		public static RenderTexture GetTemporary(int width, int height, int depthBuffer = 0) => new RenderTexture(width, height, depthBuffer);

		public static void ReleaseTemporary(RenderTexture temp)
		{
		}
	}

	public enum SpriteMeshType
	{
		FullRect,
		Tight
	}

	public sealed class Sprite : Object
	{
		public Sprite(IntPtr pointer) : base(pointer)
		{
		}

		public Sprite()
		{
		}

		public Texture2D texture { get; private set; }

		public Rect rect { get; private set; }

		public Vector2 pivot { get; private set; }

		public float pixelsPerUnit { get; private set; } = 100f;

		public Vector4 border { get; private set; }

		public Bounds bounds => new Bounds(Vector3.zero, new Vector3(rect.width / pixelsPerUnit, rect.height / pixelsPerUnit, 0f));

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) =>
			new Sprite { texture = texture, rect = rect, pivot = pivot, pixelsPerUnit = pixelsPerUnit };

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType) =>
			Create(texture, rect, pivot, pixelsPerUnit);

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType, Vector4 border) =>
			Create(texture, rect, pivot, pixelsPerUnit);
	}

	public class Shader : Object
	{
		private static readonly Dictionary<string, int> s_PropertyIds = new Dictionary<string, int>();

		public Shader(IntPtr pointer) : base(pointer)
		{
		}

		public Shader()
		{
		}

		public static Shader Find(string name) => new Shader { name = name };

		public static int PropertyToID(string name)
		{
			lock (s_PropertyIds)
			{
				if (!s_PropertyIds.TryGetValue(name, out int id))
					s_PropertyIds[name] = id = s_PropertyIds.Count + 1;
				return id;
			}
		}

		internal static string NameOf(int id)
		{
			lock (s_PropertyIds)
				foreach (KeyValuePair<string, int> pair in s_PropertyIds)
					if (pair.Value == id)
						return pair.Key;
			return "#" + id;
		}

		public static void EnableKeyword(string keyword)
		{
		}

		public static void DisableKeyword(string keyword)
		{
		}

		public static void SetGlobalFloat(string name, float value)
		{
		}

		public static void SetGlobalColor(string name, Color value)
		{
		}

		public static void SetGlobalVector(string name, Vector4 value)
		{
		}

		public static void SetGlobalTexture(string name, Texture value)
		{
		}

		public bool isSupported => true;
	}

	public class Material : Object
	{
		private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();
		private readonly HashSet<string> m_Keywords = new HashSet<string>();

		public Material(IntPtr pointer) : base(pointer)
		{
		}

		public Material(Shader shader)
		{
			this.shader = shader;
		}

		public Material(Material source)
		{
			shader = source.shader;
			name = source.name;
			renderQueue = source.renderQueue;
			foreach (KeyValuePair<string, object> pair in source.m_Values)
				m_Values[pair.Key] = pair.Value;
			m_Keywords.UnionWith(source.m_Keywords);
		}

		public Shader shader { get; set; }

		public int renderQueue { get; set; } = 2000;

		public Color color
		{
			get => GetColor("_Color");
			set => SetColor("_Color", value);
		}

		public Texture mainTexture
		{
			get => GetTexture("_MainTex");
			set => SetTexture("_MainTex", value);
		}

		public Vector2 mainTextureOffset { get; set; }

		public Vector2 mainTextureScale { get; set; } = Vector2.one;

		public string[] shaderKeywords
		{
			get => new List<string>(m_Keywords).ToArray();
			set
			{
				m_Keywords.Clear();
				m_Keywords.UnionWith(value);
			}
		}

		private T Get<T>(string name, T defaultValue) => m_Values.TryGetValue(name, out object v) && v is T t ? t : defaultValue;

		public bool HasProperty(string name) => true;

		public bool HasProperty(int nameID) => true;

		public void SetFloat(string name, float value) => m_Values[name] = value;

		public void SetFloat(int nameID, float value) => SetFloat(Shader.NameOf(nameID), value);

		public float GetFloat(string name) => Get(name, 0f);

		public float GetFloat(int nameID) => GetFloat(Shader.NameOf(nameID));

		public void SetInt(string name, int value) => SetFloat(name, value);

		public void SetInt(int nameID, int value) => SetFloat(nameID, value);

		public int GetInt(string name) => (int)GetFloat(name);

		public void SetInteger(string name, int value) => SetFloat(name, value);

		public void SetColor(string name, Color value) => m_Values[name] = value;

		public void SetColor(int nameID, Color value) => SetColor(Shader.NameOf(nameID), value);

		public Color GetColor(string name) => Get(name, Color.white);

		public Color GetColor(int nameID) => GetColor(Shader.NameOf(nameID));

		public void SetVector(string name, Vector4 value) => m_Values[name] = value;

		public void SetVector(int nameID, Vector4 value) => SetVector(Shader.NameOf(nameID), value);

		public Vector4 GetVector(string name) => Get(name, Vector4.zero);

		public Vector4 GetVector(int nameID) => GetVector(Shader.NameOf(nameID));

		public void SetTexture(string name, Texture value) => m_Values[name] = value;

		public void SetTexture(int nameID, Texture value) => SetTexture(Shader.NameOf(nameID), value);

		public Texture GetTexture(string name) => Get<Texture>(name, null);

		public Texture GetTexture(int nameID) => GetTexture(Shader.NameOf(nameID));

		public void SetFloatArray(string name, float[] values) => m_Values[name] = values;

		public void SetMatrix(string name, Matrix4x4 value) => m_Values[name] = value;

		public void EnableKeyword(string keyword) => m_Keywords.Add(keyword);

		public void DisableKeyword(string keyword) => m_Keywords.Remove(keyword);

		public bool IsKeywordEnabled(string keyword) => m_Keywords.Contains(keyword);

		public void CopyPropertiesFromMaterial(Material mat)
		{
			foreach (KeyValuePair<string, object> pair in mat.m_Values)
				m_Values[pair.Key] = pair.Value;
		}
	}

	public class MaterialPropertyBlock
	{
		private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

		public void SetFloat(string name, float value) => m_Values[name] = value;

		public void SetFloat(int nameID, float value) => SetFloat(Shader.NameOf(nameID), value);

		public float GetFloat(string name) => m_Values.TryGetValue(name, out object v) && v is float f ? f : 0f;

		public void SetColor(string name, Color value) => m_Values[name] = value;

		public void SetColor(int nameID, Color value) => SetColor(Shader.NameOf(nameID), value);

		public Color GetColor(string name) => m_Values.TryGetValue(name, out object v) && v is Color c ? c : default;

		public void SetVector(string name, Vector4 value) => m_Values[name] = value;

		public void SetTexture(string name, Texture value) => m_Values[name] = value;

		public void Clear() => m_Values.Clear();
	}

	public sealed class Mesh : Object
	{
		public Mesh(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh()
		{
		}

		public Vector3[] vertices { get; set; } = new Vector3[0];

		public int[] triangles { get; set; } = new int[0];

		public Vector2[] uv { get; set; } = new Vector2[0];

		public Color[] colors { get; set; } = new Color[0];

		public Vector3[] normals { get; set; } = new Vector3[0];

		public Bounds bounds { get; set; }

		public int vertexCount => vertices.Length;

		public void Clear()
		{
			vertices = new Vector3[0];
			triangles = new int[0];
			uv = new Vector2[0];
			colors = new Color[0];
		}

		public void SetVertices(List<Vector3> inVertices) => vertices = inVertices.ToArray();

		public void SetTriangles(List<int> inTriangles, int submesh) => triangles = inTriangles.ToArray();

		public void SetTriangles(int[] inTriangles, int submesh) => triangles = inTriangles;

		public void SetUVs(int channel, List<Vector2> uvs) => uv = uvs.ToArray();

		public void SetColors(List<Color> inColors) => colors = inColors.ToArray();

		public void RecalculateNormals()
		{
		}

		public void RecalculateBounds()
		{
			if (vertices.Length == 0)
			{
				bounds = default;
				return;
			}
			var b = new Bounds(vertices[0], Vector3.zero);
			foreach (Vector3 v in vertices)
				b.Encapsulate(v);
			bounds = b;
		}

		public void MarkDynamic()
		{
		}
	}

	public enum AudioClipLoadType
	{
		DecompressOnLoad,
		CompressedInMemory,
		Streaming
	}

	public sealed class AudioClip : Object
	{
		public AudioClip(IntPtr pointer) : base(pointer)
		{
		}

		public AudioClip()
		{
		}

		public float length { get; set; }

		public int samples { get; set; }

		public int channels { get; set; } = 2;

		public int frequency { get; set; } = 44100;

		public AudioClipLoadType loadType { get; set; }

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
			new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, length = (float)lengthSamples / frequency };

		public bool SetData(float[] data, int offsetSamples) => true;

		public bool GetData(float[] data, int offsetSamples) => true;

		public bool LoadAudioData() => true;
	}

	public class Motion : Object
	{
		public Motion(IntPtr pointer) : base(pointer)
		{
		}

		public Motion()
		{
		}
	}

	public sealed class AnimationClip : Motion
	{
		public AnimationClip(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationClip()
		{
		}

		public float length { get; set; }

		public float frameRate { get; set; } = 60f;

		public bool isLooping { get; set; }

		public WrapMode wrapMode { get; set; }

		public AnimationEvent[] events { get; set; } = new AnimationEvent[0];

		public void AddEvent(AnimationEvent evt)
		{
			var list = new List<AnimationEvent>(events) { evt };
			events = list.ToArray();
		}

		public void SampleAnimation(GameObject go, float time)
		{
		}
	}

	public sealed class AnimationEvent
	{
		public string functionName { get; set; }

		public float time { get; set; }

		public float floatParameter { get; set; }

		public int intParameter { get; set; }

		public string stringParameter { get; set; }

		public Object objectReferenceParameter { get; set; }
	}

	public class RuntimeAnimatorController : Object
	{
		public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
		{
		}

		public RuntimeAnimatorController()
		{
		}

		public AnimationClip[] animationClips => new AnimationClip[0];
	}

	public class AnimatorOverrideController : RuntimeAnimatorController
	{
		private readonly Dictionary<string, AnimationClip> m_Overrides = new Dictionary<string, AnimationClip>();

		public AnimatorOverrideController(IntPtr pointer) : base(pointer)
		{
		}

		public AnimatorOverrideController()
		{
		}

		public AnimatorOverrideController(RuntimeAnimatorController controller)
		{
			runtimeAnimatorController = controller;
		}

		public RuntimeAnimatorController runtimeAnimatorController { get; set; }

		public AnimationClip this[string name]
		{
			get => m_Overrides.TryGetValue(name, out AnimationClip clip) ? clip : null;
			set => m_Overrides[name] = value;
		}
	}

	public enum FontStyle
	{
		Normal,
		Bold,
		Italic,
		BoldAndItalic
	}

	public sealed class Font : Object
	{
		public Font(IntPtr pointer) : base(pointer)
		{
		}

		public Font()
		{
		}

		public Font(string name)
		{
			this.name = name;
		}

		public int fontSize { get; set; } = 14;

		public static Font CreateDynamicFontFromOSFont(string fontname, int size) => new Font(fontname) { fontSize = size };
	}

	public enum WrapMode
	{
		Once = 1,
		Loop = 2,
		PingPong = 4,
		Default = 0,
		ClampForever = 8,
		Clamp = 1
	}
}
