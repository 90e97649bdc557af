using UnityEngine;

namespace Garverel.UI
{
    /// <summary>
    /// A list of equal items laid out in one row or one column inside its view port; the content is moved to show
    /// the part of the list that is cut out of it.
    /// </summary>
    public class ScrollList : MonoBehaviour
    {
        public enum Arrangement
        {
            Horizontal,
            Vertical,
        }

        public Arrangement arrangement;

        public float marginLeft;

        public float marginRight;

        public float marginTop;

        public float marginBottom;

        public float rowSpace;

        public float columuSpace;

        public Vector2 ItemSize;

        /// <summary>
        /// The content that holds the items; it moves inside this object's rectangle.
        /// </summary>
        public RectTransform content;

        public Vector2 ContentSize => content.sizeDelta;

        public Vector2 ViewPort => ((RectTransform)transform).sizeDelta;

        /// <summary>
        /// Shows the content from the given offset: to the left by x in a row, upwards by y in a column.
        /// </summary>
        public void SetCutContentPosition(Vector2 position)
        {
            content.anchoredPosition = new Vector2(-position.x, position.y);
        }
    }
}
