// Stand-in for the CriWare (ADX2) audio middleware: a sound device, not rebuilt. The types carry what the game's
// proxies read; no sound is played.
using System;
using System.Runtime.InteropServices;

namespace CriWare
{
	[StructLayout(LayoutKind.Sequential)]
	public struct CriAtomExPlayback
	{
		public uint id;
	}

	public class CriAtomExPlayer : Il2CppSystem.Object
	{
		public enum Status
		{
			Stop,
			Prep,
			Playing,
			PlayEnd,
			Error
		}

		public CriAtomExPlayer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CriAtomSourceBase : UnityEngine.MonoBehaviour
	{
		public enum Status
		{
			Stop,
			Prep,
			Playing,
			PlayEnd,
			Error
		}

		public CriAtomSourceBase(IntPtr pointer) : base(pointer)
		{
		}

		public CriAtomSourceBase()
		{
		}
	}

	public class CriAtomSource : CriAtomSourceBase
	{
		public CriAtomSource(IntPtr pointer) : base(pointer)
		{
		}

		public CriAtomSource()
		{
		}
	}

	public class CriFsBinder : Il2CppSystem.Object
	{
		public CriFsBinder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
