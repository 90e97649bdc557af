/*
 * Replaces ScrollRect's drag handling with its own inertial scrolling. Drags record the pointer
 * velocity and forward each drag to the parent scroll rect. Between drags, Update moves the
 * content by that velocity and decays it. OnEndDrag keeps one axis of the velocity, and ScrollTo
 * starts smooth-scroll coroutines toward a child. Awake must run before Update, which needs the
 * cached rects.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class ScrollRectExt : ScrollRect
{
    public ScrollRect parent
    {
        get;
        private set;
    }

    public float ScrollRoi
    {
        get;
        private set;
    }

    public override void Awake()
    {
        // Half the viewport width: a 1920-wide view gives 960, so IsInViewRange accepts edges
        // below 1980.
        this.ScrollRoi = this.GetComponent<RectTransform>().rect.size.x / 2f;
        this.contentRect = this.content;
        this.cacheRect = this.GetComponent<RectTransform>();
    }

    public override void OnBeginDrag(PointerEventData eventData)
    {
        // The base handler is not called, so ScrollRect's own drag does not start; inertia
        // restarts from rest.
        this.posVelocity = Vector2.zero;
        this.scrollSeed = 0f;
        this.MouseScroll = false;
        this.time = 0f;
    }

    public override void OnDrag(PointerEventData eventData)
    {
        // Pixels per second: a 10-pixel delta in a 0.02 s frame gives 500.
        this.posVelocity = eventData.delta / Time.deltaTime;
        this.parent.OnDrag(eventData);
        this.MouseScroll = true;
    }

    public override void OnEndDrag(PointerEventData eventData)
    {
        this.MouseScroll = false;

        // A zero denominator yields infinity or NaN, which fails both comparisons and takes the
        // else branch. With a horizontal scroller, delta (2,20) gives 0.1 and keeps x at a fifth;
        // delta (20,2) keeps only y.
        float sweep = base.vertical ? eventData.delta.y / eventData.delta.x : eventData.delta.x / eventData.delta.y;
        if (sweep > -0.2f && sweep < 0.2f)
        {
            this.posVelocity /= 5f;
            this.posVelocity = new Vector2(this.posVelocity.x, 0f);
        }
        else
        {
            this.posVelocity = new Vector2(0f, this.posVelocity.y);
        }

        // A speed of 600 gives 0.3 s, and anything above 1000 clamps to 0.5 s.
        this.scrollSmoothTime = Mathf.Clamp(Mathf.Abs(this.posVelocity.magnitude) / 2000f, 0.2f, 0.5f);
    }

    private void Update()
    {
        if (!this.MouseScroll)
        {
            // Lerping by 1 - 0.01^dt multiplies the velocity by 0.01 per second at any frame rate.
            this.posVelocity = Vector2.Lerp(this.posVelocity, Vector2.zero, 1f - Mathf.Pow(0.01f, Time.deltaTime));
            Vector2 pos = (Vector2)this.contentRect.localPosition + this.posVelocity * Time.deltaTime;
            this.contentRect.localPosition = pos;
            // Unless the content sits at either horizontal end, the base inertia is cleared so it
            // does not fight this motion.
            if (pos.x != 0f && pos.x != -((this.content.rect.size.x - this.cacheRect.rect.size.x) / 2f))
            {
                base.velocity = Vector2.zero;
            }
        }
        else
        {
            this.time += Time.deltaTime;
        }
    }

    public bool IsInViewRange(RectTransform rt)
    {
        bool result = this.GetWorldRect(rt).xMax > 0f && this.GetWorldRect(rt).xMax < this.ScrollRoi * 2f + 60f;
        return result;
    }

    public void ScrollTo(RectTransform target, bool force = false)
    {
        if (this.vertical)
        {
            // Already within 0.05 of the top and still moving up, so no scroll.
            if (Mathf.Abs(this.normalizedPosition.y - 1f) < 0.05f && this.posVelocity.y > 0f)
            {
                return;
            }
            float target_y = -target.localPosition.y - target.rect.size.y / 2f - 30f + this.GetComponent<RectTransform>().rect.size.y / 2f;
            if (!force)
            {
                if (this.normalizedPosition.y - target_y / (Screen.height * -1f) > 0.8f)
                {
                    return;
                }
                StartCoroutine(this.SmoothVerticalScroll(1f - target_y / (Screen.height * -1f)));
                return;
            }
            StartCoroutine(this.SmoothVerticalScroll(1f - target_y / (Screen.height * -1f)));
        }
        else if (Mathf.Abs(this.normalizedPosition.x) < 0.05f && this.posVelocity.x < 0f)
        {
            return;
        }
        else
        {
            float num = target.localPosition.x + target.rect.size.x / 2f;
            if (!force)
            {
                // 1920 is the reference width: a target centre at 960 maps to 0.5.
                if (this.normalizedPosition.x - num / 1920f < 0.2f)
                {
                    return;
                }
                StartCoroutine(this.SmoothHorizontalScroll(num / 1920f));
            }
            else
            {
                StartCoroutine(this.SmoothHorizontalScroll(num / 1920f));
            }
        }
    }

    private Rect GetWorldRect(RectTransform rt)
    {
        Vector3[] array = new Vector3[4];
        rt.GetWorldCorners(array);
        // Corner 0 is bottom-left and corner 2 is top-right.
        return new Rect(array[0].x, array[0].y, array[2].x - array[0].x, array[2].y - array[0].y);
    }

    private float scrollSmoothTime;

    private float scrollMaxVelocity;

    private float scrollSeed;

    /// <summary>
    /// True during a drag, which pauses the inertia in Update.
    /// </summary>
    private bool MouseScroll;

    private float time;

    private Vector2 posVelocity;

    private RectTransform contentRect;

    private RectTransform cacheRect;
}
