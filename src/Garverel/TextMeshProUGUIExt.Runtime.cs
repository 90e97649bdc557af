using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public partial class TextMeshProUGUIExt : TMPro.TextMeshProUGUI
    {
        public override void Awake()
        {
            // Base setup runs first so the text is assigned on an initialized component.
            base.Awake();
          
            ChangeLanguage();
        }

        public override void OnEnable()
        {
            base.OnEnable();

        }

        public override void OnDisable()
        {
            base.OnDisable();

        }

        public void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
        }


        public void ChangeLanguage()
        {
            // When not localized, the fixed LocalizationValue is shown. Otherwise the key is
            // looked up for the current language and the translated string is shown.
            if (IsLocalization == false)
            {
                text = LocalizationValue;
                return;
            }
            text = GameEntry.Localization.GetString(LocalizationKey);
        }
    }
}
