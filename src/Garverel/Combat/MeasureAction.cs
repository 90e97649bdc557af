/*
 * Defines a combat action execution tied to MeasureActionAbility that carries a long Value; its
 * three methods do nothing when called.
 */
namespace Garverel.Combat
{
    public class MeasureAction : ActionExecution<MeasureActionAbility>
    {
        public long Value;

        private void PreProcess()
        {
        }

        public void ApplyMeasure()
        {
        }

        private void PostProcess()
        {
        }
    }
}
