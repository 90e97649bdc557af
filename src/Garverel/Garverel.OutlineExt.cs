/*
 * Extends the UI Outline so its effect color follows a selection state, with one color per state;
 * ToggleExt calls SetStateTransition on the outlines in its children.
 */
namespace Garverel
{
    using UnityEngine;
    using UnityEngine.UI;

    public class OutlineExt : Outline
    {
        public Color NormalColor = Color.white;
        public Color HighlightedColor = Color.white;
        public Color PressedColor = Color.white;
        public Color SelectedColor = Color.white;
        public Color DisabledColor = Color.gray;
        /// <summary>
        /// Records the last applied state; it is hidden from the inspector but still serialized.
        /// </summary>
        [HideInInspector, SerializeField]
        private SelectionStatus currSelectState;

        /// <summary>
        /// Ignores calls while the object is inactive in the hierarchy, leaving both state and
        /// color unchanged. Color fields changed later are not reapplied until the next call.
        /// </summary>
        public void SetStateTransition(SelectionStatus state)
        {
            if (base.gameObject.activeInHierarchy)
            {
                this.currSelectState = state;
                switch (state)
                {
                    case SelectionStatus.Normal:
                        base.effectColor = this.NormalColor;
                        break;

                    case SelectionStatus.Highlighted:
                        base.effectColor = this.HighlightedColor;
                        break;

                    case SelectionStatus.Pressed:
                        base.effectColor = this.PressedColor;
                        break;

                    case SelectionStatus.Selected:
                        base.effectColor = this.SelectedColor;
                        break;

                    case SelectionStatus.Disabled:
                        base.effectColor = this.DisabledColor;
                        break;
                }
            }
        }
    }
}
