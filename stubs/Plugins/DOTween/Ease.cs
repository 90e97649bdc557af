// Replacement of DOTween's ease type (022 names it; no tween runs).
namespace DG.Tweening
{
	public enum Ease
	{
	}
}
