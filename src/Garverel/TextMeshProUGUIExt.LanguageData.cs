/*
 * Holds the localization and outline settings of a TextMeshPro UI text; ChangeLanguage in the
 * runtime part reads IsLocalization, LocalizationKey and LocalizationValue when choosing the text
 * to show.
 */
namespace Garverel
{
    public partial class TextMeshProUGUIExt : TMPro.TextMeshProUGUI
    {
        public bool IsLocalization { get; set; }
        public string LocalizationKey { get; set; }
        public string LocalizationValue { get; set; }
        
        public float OutlineWidth { get; set; } = 0.2f;
        public UnityEngine.Color OutlineColor { get; set; } = UnityEngine.Color.white;
        public bool UseOutLine { get; set; } = true;
        public Il2CppSystem.Collections.Generic.List<TextMeshProExtLocalizationData> LocalizationData { get; set; } = null;
    }
}
