// Stand-in for the engine types that parts 023 and 024 name, pending the engine stand-in's own copies (issue 4).
using System;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}
	}

	public class Component : Object
	{
		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public Component()
		{
		}
	}

	public class Behaviour : Component
	{
		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}

		public Behaviour()
		{
		}
	}

	public class MonoBehaviour : Behaviour
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public MonoBehaviour()
		{
		}
	}

	public class Texture : Object
	{
		public Texture(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Texture2D : Texture
	{
		public Texture2D(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class YieldInstruction : Il2CppSystem.Object
	{
		public YieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		public YieldInstruction()
		{
		}
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
		public WaitForEndOfFrame(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForEndOfFrame()
		{
		}
	}

	public class AsyncOperation : YieldInstruction
	{
		public AsyncOperation(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class WWW : Il2CppSystem.Object
	{
		public WWW(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class WWWForm : Il2CppSystem.Object
	{
		public WWWForm(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AndroidJavaObject : Il2CppSystem.Object
	{
		public AndroidJavaObject(IntPtr pointer) : base(pointer)
		{
		}
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}

	public struct Vector2
	{
		public float x;
		public float y;
	}

	public struct Color32
	{
		public byte r;
		public byte g;
		public byte b;
		public byte a;
	}

	public struct Rect
	{
		public float m_XMin;
		public float m_YMin;
		public float m_Width;
		public float m_Height;

		public Rect(float x, float y, float width, float height)
		{
			m_XMin = x;
			m_YMin = y;
			m_Width = width;
			m_Height = height;
		}
	}
}

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		public UnityWebRequest(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.Events
{
	internal static class EventsNamespace
	{
	}
}

namespace UnityEngine.SceneManagement
{
	internal static class SceneManagementNamespace
	{
	}
}

namespace UnityEngine.Rendering
{
	internal static class RenderingNamespace
	{
	}
}

namespace UnityEngine.Experimental.Rendering
{
	internal static class ExperimentalRenderingNamespace
	{
	}
}
