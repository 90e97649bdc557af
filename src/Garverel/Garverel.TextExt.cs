/*
 * Extends UI Text so its color follows a selection state, with a serialized color for each state.
 * A color property setter repaints at once only when its state is the current one.
 * SetStateTransition records the state and applies that state's color, and ToggleExt drives these
 * calls from its own transitions.
 */
namespace Garverel
{
    using UnityEngine;
    using UnityEngine.UI;

    public class TextExt : Text
    {
        /// <summary>
        /// Initial colors are white except the disabled color, which starts gray.
        /// </summary>
        [SerializeField]
        private Color normalColor = Color.white;
        [SerializeField]
        private Color highlightedColor = Color.white;
        [SerializeField]
        private Color pressedColor = Color.white;
        [SerializeField]
        private Color selectedColor = Color.white;
        [SerializeField]
        private Color disabledColor = Color.gray;
        /// <summary>
        /// Last state applied; the color setters compare against it to decide whether to repaint.
        /// </summary>
        [SerializeField]
        private SelectionStatus currSelectState;
        /// <summary>
        /// Setting this only records the state; the text keeps its color until a color setter or
        /// SetStateTransition runs.
        /// </summary>
        public SelectionStatus CurrSelectState
        {
            get
            {
                return this.currSelectState;
            }
            set
            {
                this.currSelectState = value;
            }
        }
        public Color NormalColor
        {
            get
            {
                return this.normalColor;
            }
            // While the text is Normal, assigning a new NormalColor recolors it at once; in any
            // other state the value is only stored for later.
            set
            {
                this.normalColor = value;
                if (this.currSelectState == SelectionStatus.Normal)
                {
                    base.color = this.normalColor;
                }
            }
        }
        public Color HighlightedColor
        {
            get
            {
                return this.highlightedColor;
            }
            set
            {
                this.highlightedColor = value;
                if (this.currSelectState == SelectionStatus.Highlighted)
                {
                    base.color = this.highlightedColor;
                }
            }
        }
        public Color PressedColor
        {
            get
            {
                return this.pressedColor;
            }
            set
            {
                this.pressedColor = value;
                if (this.currSelectState == SelectionStatus.Pressed)
                {
                    base.color = this.pressedColor;
                }
            }
        }
        public Color SelectedColor
        {
            get
            {
                return this.selectedColor;
            }
            set
            {
                this.selectedColor = value;
                if (this.currSelectState == SelectionStatus.Selected)
                {
                    base.color = this.selectedColor;
                }
            }
        }
        public Color DisabledColor
        {
            get
            {
                return this.disabledColor;
            }
            set
            {
                this.disabledColor = value;
                if (this.currSelectState == SelectionStatus.Disabled)
                {
                    base.color = this.disabledColor;
                }
            }
        }

        /// <summary>
        /// Does nothing while the object is inactive in the hierarchy, so neither state nor color
        /// changes; a later transition made while active brings both up to date. Pressed, for
        /// example, sets the text to PressedColor.
        /// </summary>
        public void SetStateTransition(SelectionStatus state)
        {
            if (base.gameObject.activeInHierarchy)
            {
                this.currSelectState = state;
                switch (state)
                {
                    case SelectionStatus.Normal:
                        base.color = this.NormalColor;
                        break;

                    case SelectionStatus.Highlighted:
                        base.color = this.HighlightedColor;
                        break;

                    case SelectionStatus.Pressed:
                        base.color = this.PressedColor;
                        break;

                    case SelectionStatus.Selected:
                        base.color = this.SelectedColor;
                        break;

                    case SelectionStatus.Disabled:
                        base.color = this.DisabledColor;
                        break;
                }
            }
        }
    }
}
