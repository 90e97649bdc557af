// Stand-in for the engine's UI raycast filter interface (helper "rows"; the lead reconciles).
namespace UnityEngine
{
	public interface ICanvasRaycastFilter
	{
		bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera);
	}
}
