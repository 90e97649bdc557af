// Stand-in for the engine's smaller modules that the code imports (Rendering.Universal, U2D, AI,
// Animations, Assertions, Pool, LowLevel, Experimental.Rendering, Diagnostics, Analytics, Windows,
// UIElements, Addressables, Bindings) and the Android objects named in fields: plain types that keep
// what is set on them and draw or call out to nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AndroidJavaObject : Il2CppSystem.Object, IDisposable
	{
		public AndroidJavaObject(IntPtr pointer) : base(pointer)
		{
		}

		public AndroidJavaObject(string className, params object[] args)
		{
		}

		public T Call<T>(string methodName, params object[] args) => default;

		public void Call(string methodName, params object[] args)
		{
		}

		public T Get<T>(string fieldName) => default;

		public void Dispose()
		{
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className)
		{
		}

		public T GetStatic<T>(string fieldName) => default;

		public T CallStatic<T>(string methodName, params object[] args) => default;

		public void CallStatic(string methodName, params object[] args)
		{
		}
	}
}

namespace AOT
{
	/// <summary>Marks a static method that native code calls back (ahead-of-time compilation metadata).</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}
}

namespace UnityEngine.Rendering.Universal
{
	using UnityEngine.Rendering;

	public enum CameraRenderType
	{
		Base,
		Overlay
	}

	public class UniversalAdditionalCameraData : MonoBehaviour
	{
		public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer)
		{
		}

		public UniversalAdditionalCameraData()
		{
		}

		public CameraRenderType renderType { get; set; }

		public List<Camera> cameraStack { get; } = new List<Camera>();

		public bool renderPostProcessing { get; set; }
	}

	public static class CameraExtensions
	{
		public static UniversalAdditionalCameraData GetUniversalAdditionalCameraData(this Camera camera) =>
			camera.GetComponent<UniversalAdditionalCameraData>() ?? camera.gameObject.AddComponent<UniversalAdditionalCameraData>();
	}

	public sealed class LiftGammaGain : VolumeComponent
	{
		public LiftGammaGain(IntPtr pointer) : base(pointer)
		{
		}

		public LiftGammaGain()
		{
		}

		public Vector4Parameter lift = new Vector4Parameter(new Vector4(1f, 1f, 1f, 0f));
		public Vector4Parameter gamma = new Vector4Parameter(new Vector4(1f, 1f, 1f, 0f));
		public Vector4Parameter gain = new Vector4Parameter(new Vector4(1f, 1f, 1f, 0f));
	}

	public sealed class Bloom : VolumeComponent
	{
		public Bloom(IntPtr pointer) : base(pointer)
		{
		}

		public Bloom()
		{
		}

		public FloatParameter intensity = new FloatParameter(0f);
		public FloatParameter threshold = new FloatParameter(0.9f);
	}

	public sealed class Vignette : VolumeComponent
	{
		public Vignette(IntPtr pointer) : base(pointer)
		{
		}

		public Vignette()
		{
		}

		public ColorParameter color = new ColorParameter(Color.black);
		public FloatParameter intensity = new FloatParameter(0f);
	}

	public sealed class ColorAdjustments : VolumeComponent
	{
		public ColorAdjustments(IntPtr pointer) : base(pointer)
		{
		}

		public ColorAdjustments()
		{
		}

		public FloatParameter postExposure = new FloatParameter(0f);
		public FloatParameter contrast = new FloatParameter(0f);
		public ColorParameter colorFilter = new ColorParameter(Color.white);
		public FloatParameter saturation = new FloatParameter(0f);
	}
}

namespace UnityEngine.Experimental.Rendering
{
	public enum GraphicsFormat
	{
		None = 0,
		R8G8B8A8_SRGB = 8,
		R8G8B8A8_UNorm = 4,
		R16G16B16A16_SFloat = 48
	}
}

namespace UnityEngine.Experimental.Rendering.Universal
{
	public class Light2D : MonoBehaviour
	{
		public Light2D(IntPtr pointer) : base(pointer)
		{
		}

		public Light2D()
		{
		}

		public Color color { get; set; } = Color.white;

		public float intensity { get; set; } = 1f;
	}
}

namespace UnityEngine.U2D
{
	/// <summary>A sprite atlas: a sprite asked for by name is a blank placeholder of that name, one per name.</summary>
	public class SpriteAtlas : Object
	{
		private readonly Dictionary<string, Sprite> m_Sprites = new Dictionary<string, Sprite>();

		public SpriteAtlas(IntPtr pointer) : base(pointer)
		{
		}

		public SpriteAtlas()
		{
		}

		public int spriteCount => m_Sprites.Count;

		public string tag => name;

		public bool isVariant => false;

		public Sprite GetSprite(string name)
		{
			if (!m_Sprites.TryGetValue(name, out Sprite sprite))
			{
				sprite = Sprite.Create(new Texture2D(2, 2) { name = name }, new Rect(0f, 0f, 2f, 2f), new Vector2(0.5f, 0.5f));
				sprite.name = name;
				m_Sprites[name] = sprite;
			}
			return sprite;
		}

		public int GetSprites(Sprite[] sprites)
		{
			int n = 0;
			foreach (Sprite sprite in m_Sprites.Values)
				if (n < sprites.Length)
					sprites[n++] = sprite;
			return n;
		}

		public bool CanBindTo(Sprite sprite) => true;
	}
}

namespace UnityEngine.AI
{
	/// <summary>A navigation agent with no navigation mesh: a destination is reached at once.</summary>
	public class NavMeshAgent : Behaviour
	{
		public NavMeshAgent(IntPtr pointer) : base(pointer)
		{
		}

		public NavMeshAgent()
		{
		}

		public float speed { get; set; } = 3.5f;

		public float stoppingDistance { get; set; }

		public bool isStopped { get; set; }

		public bool updateRotation { get; set; } = true;

		public bool updateUpAxis { get; set; } = true;

		public Vector3 destination { get; private set; }

		public Vector3 velocity { get; set; }

		public float remainingDistance => 0f;

		public bool hasPath => false;

		public bool pathPending => false;

		public bool isOnNavMesh => true;

		public bool SetDestination(Vector3 target)
		{
			destination = target;
			if (!isStopped)
				transform.position = target;
			return true;
		}

		public bool Warp(Vector3 newPosition)
		{
			transform.position = newPosition;
			return true;
		}

		public void ResetPath()
		{
		}
	}
}

namespace UnityEngine.Animations
{
	public struct ConstraintSource
	{
		public Transform sourceTransform { get; set; }

		public float weight { get; set; }
	}
}

namespace UnityEngine.Assertions
{
	public class AssertionException : Exception
	{
		public AssertionException(string message, string userMessage) : base(userMessage == null ? message : message + "\n" + userMessage)
		{
		}
	}

	/// <summary>Failed assertions are logged, or thrown when raiseExceptions is set.</summary>
	public static class Assert
	{
		public static bool raiseExceptions { get; set; }

		private static void Fail(string message, string userMessage)
		{
			if (raiseExceptions)
				throw new AssertionException(message, userMessage);
			Debug.LogAssertion(userMessage == null ? message : message + "\n" + userMessage);
		}

		public static void IsTrue(bool condition, string message = null)
		{
			if (!condition)
				Fail("Value was False", message);
		}

		public static void IsFalse(bool condition, string message = null)
		{
			if (condition)
				Fail("Value was True", message);
		}

		public static void IsNull(object value, string message = null)
		{
			if (!(value == null || (value is Object o && !o)))
				Fail("Value was not Null", message);
		}

		public static void IsNotNull(object value, string message = null)
		{
			if (value == null || (value is Object o && !o))
				Fail("Value was Null", message);
		}

		public static void AreEqual<T>(T expected, T actual, string message = null)
		{
			if (!EqualityComparer<T>.Default.Equals(expected, actual))
				Fail("Values are not equal. Expected: " + expected + " == " + actual, message);
		}

		public static void AreNotEqual<T>(T expected, T actual, string message = null)
		{
			if (EqualityComparer<T>.Default.Equals(expected, actual))
				Fail("Values are equal. Expected: " + expected + " != " + actual, message);
		}
	}
}

namespace UnityEngine.Pool
{
	public static class ListPool<T>
	{
		private static readonly Stack<List<T>> s_Pool = new Stack<List<T>>();

		public static List<T> Get() => s_Pool.Count > 0 ? s_Pool.Pop() : new List<T>();

		public static void Release(List<T> toRelease)
		{
			toRelease.Clear();
			s_Pool.Push(toRelease);
		}
	}
}

namespace UnityEngine.LowLevel
{
	public struct PlayerLoopSystem
	{
		public Type type;
		public PlayerLoopSystem[] subSystemList;

		public delegate void UpdateFunction();

		public UpdateFunction updateDelegate;
	}
}

namespace UnityEngine.Diagnostics
{
	public enum ForcedCrashCategory
	{
		AccessViolation,
		FatalError,
		Abort,
		PureVirtualFunction,
		MonoAbort
	}
}

namespace UnityEngine.Analytics
{
	public enum AnalyticsResult
	{
		Ok,
		NotInitialized,
		AnalyticsDisabled,
		TooManyItems,
		SizeLimitReached,
		TooManyRequests,
		InvalidData,
		UnsupportedPlatform
	}
}

namespace UnityEngine.Windows
{
	public static class CrashReporting
	{
		public static string crashReportFolder => "";
	}
}

namespace UnityEngine.UIElements
{
	public class PanelSettings : ScriptableObject
	{
		public PanelSettings(IntPtr pointer) : base(pointer)
		{
		}

		public PanelSettings()
		{
		}
	}
}

namespace UnityEngine.AddressableAssets
{
	/// <summary>Addressable loading answered from the blank placeholders that Resources gives.</summary>
	public static class Addressables
	{
		public static T LoadAssetSync<T>(object key) where T : Object => Resources.Load<T>(key?.ToString());
	}
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public enum AsyncOperationStatus
	{
		None,
		Succeeded,
		Failed
	}
}

namespace UnityEngine.Bindings
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
	public class NativeTypeAttribute : Attribute
	{
		public NativeTypeAttribute()
		{
		}

		public NativeTypeAttribute(string header)
		{
		}
	}
}
