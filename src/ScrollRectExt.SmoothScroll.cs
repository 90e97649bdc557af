using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class ScrollRectExt : ScrollRect
{
    // Eases the view to a normalized position, taking about scrollSmoothTime (set by the last fling).
    private IEnumerator SmoothVerticalScroll(float target)
    {
        float speed = 0f;
        while (Mathf.Abs(this.verticalNormalizedPosition - target) > 0.001f)
        {
            this.verticalNormalizedPosition = Mathf.SmoothDamp(this.verticalNormalizedPosition, target, ref speed, this.scrollSmoothTime);
            yield return null;
        }
        this.verticalNormalizedPosition = target;
    }

    private IEnumerator SmoothHorizontalScroll(float target)
    {
        float speed = 0f;
        while (Mathf.Abs(this.horizontalNormalizedPosition - target) > 0.001f)
        {
            this.horizontalNormalizedPosition = Mathf.SmoothDamp(this.horizontalNormalizedPosition, target, ref speed, this.scrollSmoothTime);
            yield return null;
        }
        this.horizontalNormalizedPosition = target;
    }
}
