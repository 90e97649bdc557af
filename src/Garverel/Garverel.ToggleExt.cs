/*
 * Extends Toggle so each transition is forwarded to every TextExt and OutlineExt found under it.
 */
namespace Garverel
{
    using UnityEngine.UI;

    public class ToggleExt : Toggle
    {
        private TextExt[] texts;
        private OutlineExt[] outlines;

        protected override void Awake()
        {
            base.Awake();
            // Collected once, including inactive children; components added later are not updated.
            this.texts = base.transform.GetComponentsInChildren<TextExt>(true);
            this.outlines = base.transform.GetComponentsInChildren<OutlineExt>(true);
        }

        protected override void DoStateTransition(SelectionState state, bool instant)
        {
            // The base runs first, so the toggle's own graphic transition happens before the
            // children are recolored.
            base.DoStateTransition(state, instant);
            if (base.gameObject.activeInHierarchy)
            {
                if ((this.texts != null) && (this.texts.Length > 0))
                {
                    foreach (TextExt ext in this.texts)
                    {
                        // The cast keeps the underlying number, so SelectionStatus members must
                        // line up with Selectable's SelectionState values.
                        ext.SetStateTransition((SelectionStatus) state);
                    }
                }
                if ((this.outlines != null) && (this.outlines.Length > 0))
                {
                    foreach (OutlineExt ext2 in this.outlines)
                    {
                        ext2.SetStateTransition((SelectionStatus) state);
                    }
                }
            }
        }
    }
}
