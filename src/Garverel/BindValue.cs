using System.Collections.Generic;
using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// A value that writes each change into the texts and input fields bound to it.
    /// </summary>
    public class BindValue<T>
    {
        private T m_Value;
        private HashSet<Text> m_BindTexts;
        private HashSet<InputField> m_BindInputFields;

        public BindValue()
        {
        }

        public BindValue(T value)
        {
            m_Value = value;
        }

        public T Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                if (EqualityComparer<T>.Default.Equals(m_Value, value))
                {
                    return;
                }

                m_Value = value;
                OnValueChanged();
            }
        }

        public virtual void Bind(object obj)
        {
            ChangeHashSet(obj, ref m_BindTexts, true);
            ChangeHashSet(obj, ref m_BindInputFields, true);
        }

        public virtual void Unbind(object obj)
        {
            ChangeHashSet(obj, ref m_BindTexts, false);
            ChangeHashSet(obj, ref m_BindInputFields, false);
        }

        protected virtual void OnValueChanged()
        {
            string text = m_Value == null ? string.Empty : m_Value.ToString();
            if (m_BindTexts != null)
            {
                foreach (Text bindText in m_BindTexts)
                {
                    bindText.text = text;
                }
            }

            if (m_BindInputFields != null)
            {
                foreach (InputField bindInputField in m_BindInputFields)
                {
                    bindInputField.text = text;
                }
            }
        }

        /// <summary>
        /// Adds the object to the set, made on first use, or removes it; an object of another type is left out.
        /// </summary>
        protected void ChangeHashSet<TTarget>(object obj, ref HashSet<TTarget> set, bool add) where TTarget : class
        {
            TTarget target = obj as TTarget;
            if (target == null)
            {
                return;
            }

            if (add)
            {
                if (set == null)
                {
                    set = new HashSet<TTarget>();
                }

                set.Add(target);
            }
            else if (set != null)
            {
                set.Remove(target);
            }
        }
    }
}
