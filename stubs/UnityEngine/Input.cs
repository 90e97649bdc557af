// Stand-in for the engine's legacy UnityEngine.Input: no device is read; a test or the Launcher sets the
// held buttons, keys, axes and the pointer (SetMouseButton, SetKey, SetAxis, mousePosition), and the
// player loop stand-in turns them into the per-frame Down/Up answers at the start of each frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode
	{
		None = 0,
		Backspace = 8,
		Tab = 9,
		Return = 13,
		Escape = 27,
		Space = 32,
		Alpha0 = 48,
		Alpha1 = 49,
		Alpha2 = 50,
		Alpha3 = 51,
		Alpha4 = 52,
		Alpha5 = 53,
		Alpha6 = 54,
		Alpha7 = 55,
		Alpha8 = 56,
		Alpha9 = 57,
		A = 97,
		B = 98,
		C = 99,
		D = 100,
		E = 101,
		F = 102,
		G = 103,
		H = 104,
		I = 105,
		J = 106,
		K = 107,
		L = 108,
		M = 109,
		N = 110,
		O = 111,
		P = 112,
		Q = 113,
		R = 114,
		S = 115,
		T = 116,
		U = 117,
		V = 118,
		W = 119,
		X = 120,
		Y = 121,
		Z = 122,
		Delete = 127,
		UpArrow = 273,
		DownArrow = 274,
		RightArrow = 275,
		LeftArrow = 276,
		F1 = 282,
		F2 = 283,
		F3 = 284,
		F4 = 285,
		F5 = 286,
		F6 = 287,
		F7 = 288,
		F8 = 289,
		F9 = 290,
		F10 = 291,
		F11 = 292,
		F12 = 293,
		RightShift = 303,
		LeftShift = 304,
		RightControl = 305,
		LeftControl = 306,
		RightAlt = 307,
		LeftAlt = 308,
		Mouse0 = 323,
		Mouse1 = 324,
		Mouse2 = 325
	}

	public enum TouchPhase
	{
		Began,
		Moved,
		Stationary,
		Ended,
		Canceled
	}

	public struct Touch
	{
		public int fingerId { get; set; }
		public Vector2 position { get; set; }
		public Vector2 deltaPosition { get; set; }
		public TouchPhase phase { get; set; }
		public int tapCount { get; set; }
	}

	public static class Input
	{
		private static readonly HashSet<string> s_Held = new HashSet<string>();
		private static HashSet<string> s_ThisFrame = new HashSet<string>();
		private static HashSet<string> s_LastFrame = new HashSet<string>();
		private static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();

		public static Vector3 mousePosition { get; set; }

		public static Vector2 mouseScrollDelta { get; set; }

		public static bool mousePresent => true;

		public static bool touchSupported => false;

		public static int touchCount => 0;

		public static bool multiTouchEnabled { get; set; }

		public static string inputString => "";

		public static Touch GetTouch(int index) => throw new ArgumentException("Index out of bounds.");

		public static bool anyKey => s_ThisFrame.Count > 0;

		public static bool anyKeyDown
		{
			get
			{
				foreach (string name in s_ThisFrame)
					if (!s_LastFrame.Contains(name))
						return true;
				return false;
			}
		}

		/// <summary>Holds or releases a mouse button from the next frame on.</summary>
		public static void SetMouseButton(int button, bool held) => Set("mouse" + button, held);

		/// <summary>Holds or releases a key from the next frame on.</summary>
		public static void SetKey(KeyCode key, bool held) => Set(key.ToString(), held);

		/// <summary>Holds or releases a named virtual button from the next frame on.</summary>
		public static void SetButton(string buttonName, bool held) => Set("button:" + buttonName, held);

		public static void SetAxis(string axisName, float value) => s_Axes[axisName] = value;

		private static void Set(string name, bool held)
		{
			if (held)
				s_Held.Add(name);
			else
				s_Held.Remove(name);
		}

		internal static void BeginFrame()
		{
			s_LastFrame = s_ThisFrame;
			s_ThisFrame = new HashSet<string>(s_Held);
		}

		internal static void Reset()
		{
			s_Held.Clear();
			s_ThisFrame.Clear();
			s_LastFrame.Clear();
			s_Axes.Clear();
			mousePosition = Vector3.zero;
			mouseScrollDelta = Vector2.zero;
		}

		private static bool Held(string name) => s_ThisFrame.Contains(name);

		private static bool Down(string name) => s_ThisFrame.Contains(name) && !s_LastFrame.Contains(name);

		private static bool Up(string name) => !s_ThisFrame.Contains(name) && s_LastFrame.Contains(name);

		public static bool GetMouseButton(int button) => Held("mouse" + button);

		public static bool GetMouseButtonDown(int button) => Down("mouse" + button);

		public static bool GetMouseButtonUp(int button) => Up("mouse" + button);

		public static bool GetKey(KeyCode key) => Held(key.ToString());

		public static bool GetKeyDown(KeyCode key) => Down(key.ToString());

		public static bool GetKeyUp(KeyCode key) => Up(key.ToString());

		public static bool GetKey(string name) => Enum.TryParse(name, true, out KeyCode key) && GetKey(key);

		public static bool GetKeyDown(string name) => Enum.TryParse(name, true, out KeyCode key) && GetKeyDown(key);

		public static bool GetKeyUp(string name) => Enum.TryParse(name, true, out KeyCode key) && GetKeyUp(key);

		public static bool GetButton(string buttonName) => Held("button:" + buttonName);

		public static bool GetButtonDown(string buttonName) => Down("button:" + buttonName);

		public static bool GetButtonUp(string buttonName) => Up("button:" + buttonName);

		public static float GetAxis(string axisName) => s_Axes.TryGetValue(axisName, out float value) ? value : 0f;

		public static float GetAxisRaw(string axisName) => Math.Sign(GetAxis(axisName));

		public static void ResetInputAxes() => s_Axes.Clear();
	}

	public enum CursorLockMode
	{
		None,
		Locked,
		Confined
	}

	public static class Cursor
	{
		public static bool visible { get; set; } = true;

		public static CursorLockMode lockState { get; set; }

		public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode)
		{
		}
	}

	public enum CursorMode
	{
		Auto,
		ForceSoftware
	}
}
