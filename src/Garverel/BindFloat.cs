/*
 * Float binding that keeps a set of Unity Sliders along with whatever the BindValue base tracks.
 * Bind and Unbind add or remove the object in both places, and each value change writes the new
 * Value into every bound Slider after the base notification.
 */
using System.Collections.Generic;
using UnityEngine.UI;

namespace Garverel
{
    public class BindFloat : BindValue<float>
    {
        HashSet<Slider> m_BindSliders;
        public BindFloat()
        {
        }
        public BindFloat(float value) : base(value)
        {
        }

        public override void Bind(object obj)
        {
            base.Bind(obj);
            this.ChangeHashSet(obj, ref m_BindSliders, true);
        }

        public override void Unbind(object obj)
        {
            base.Unbind(obj);
            this.ChangeHashSet(obj, ref m_BindSliders, false);
        }
        protected override void OnValueChanged()
        {
            base.OnValueChanged();

            if (m_BindSliders != null)
            {
                foreach (var slider in m_BindSliders)
                {
                    slider.value = Value;
                }
            }
        }
    }
}
