/*
 * Extension methods that let Text, Slider and InputField bind to or unbind from a BindValue,
 * forwarding each call to the value's Bind or Unbind with the widget.
 */
namespace Garverel
{
    using UnityEngine.UI;

    public static class UIBindExtension
    {
        public static void BindValue<T>(this Text self, BindValue<T> value)
        {
            value.Bind(self);
        }

        public static void UnbindValue<T>(this Text self, BindValue<T> value)
        {
            value.Unbind(self);
        }

        public static void BindValue<T>(this Slider self, BindValue<T> value)
        {
            value.Bind(self);
        }

        public static void UnbindValue<T>(this Slider self, BindValue<T> value)
        {
            value.Unbind(self);
        }

        public static void BindValue<T>(this InputField self, BindValue<T> value)
        {
            value.Bind(self);
        }

        public static void UnbindValue<T>(this InputField self, BindValue<T> value)
        {
            value.Unbind(self);
        }
    }
}
