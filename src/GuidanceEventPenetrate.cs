/*
 * Raycast filter that lets input pass through this graphic inside the target Image's rectangle.
 */
using UnityEngine;
using UnityEngine.UI;

public class GuidanceEventPenetrate : MonoBehaviour, ICanvasRaycastFilter
{
    private Image targetImage;

    /// <summary>
    /// 设置目标UImage的graphic
    /// </summary>
    public void SetTargetImage(Image target)
    {
        targetImage = target;
    }

    public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera)
    {
        // With no target set, every point hits this graphic.
        if (targetImage == null)
            return true;
        // False inside the target rectangle, so there the raycast skips this graphic.
        return !RectTransformUtility.RectangleContainsScreenPoint(targetImage.rectTransform, sp, eventCamera);
    }
}
