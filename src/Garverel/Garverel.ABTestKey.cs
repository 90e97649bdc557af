/*
 * Declares one public string constant to serve as a test key.
 */
namespace Garverel
{
    public static class ABTestKey
    {
        public const string UI_Button_Test = "ui_button_test";
    }
}
