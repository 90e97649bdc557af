// Replacement of DOTween's ease types: the curves the game's tweens name, as functions of the progress.
using System;

namespace DG.Tweening
{
	public enum Ease
	{
		Unset,
		Linear,
		InQuad,
		OutCubic,
		OutCirc
	}

	public enum LoopType
	{
		Restart
	}

	public enum RotateMode
	{
		Fast,
		FastBeyond360
	}

	internal static class EaseCurve
	{
		/// <summary>The eased value of a progress from 0 to 1; an unset ease is linear.</summary>
		public static float Evaluate(Ease ease, float t)
		{
			switch (ease)
			{
				case Ease.InQuad:
					return t * t;
				case Ease.OutCubic:
					t -= 1f;
					return t * t * t + 1f;
				case Ease.OutCirc:
					t -= 1f;
					return (float)Math.Sqrt(1f - t * t);
				default:
					return t;
			}
		}
	}
}

namespace DG.Tweening.Core
{
	public delegate T DOGetter<out T>();

	public delegate void DOSetter<in T>(T pNewValue);
}

namespace DG.Tweening.Plugins.Core.PathCore
{
	internal static class PathCoreNamespace
	{
	}
}
