/*
 * Holds the settings form's state: option lists for effect modes, text and voice languages, frame
 * rates and auto-aim modes, each next to integer index fields, plus gamepad navigation and tip
 * widgets and the rebind tables for keyboard and gamepad.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Garverel.UI;
using Debug = UnityEngine.Debug;

namespace Garverel
{
    public partial class SettingForm : UGuiForm
    {
        /// <summary>
        /// None of the list or dictionary fields has an initialiser, so each is null until
        /// something assigns it.
        /// </summary>
        public List<string> _effectMode;

        public int _selfEffectModeIndex = 0;

        public int _teammateEffectModeIndex = 0;

        public List<GameFramework.Localization.Language> _languageList;

        public List<string> _languageDescList;

        public int _languageIndex = 0;

        public List<GameFramework.Localization.Language> _voiceLanguageList;

        public List<string> _voiceLanguageDescList;

        public int _voiceLanguageIndex = 0;

        public List<int> _frameList;

        /// <summary>
        /// It has no initialiser, but as an int it still starts at 0, like the explicitly zeroed
        /// indices.
        /// </summary>
        public int _frameIndex;

        public List<SettingData.ControlMode> _autoAimList;

        public List<string> _autoAimDescList;

        public int _padAutoAimIndex = 0;

        public int _keyAutoAimIndex = 0;

        public ButtonExt _gamepadSelected;

        public UIFuncTipsItem _tipsItem;

        public List<ButtonExt> _leftRightTipsBtn;

        public Slider _gamepadChangeSliderAdd;

        public Slider _gamepadChangeSliderReduce;

        public float _gamepadChangeSliderTimer = 0f;

        /// <summary>
        /// Keyed by button, so each button maps to at most one rebind entry, with keyboard and
        /// gamepad bindings kept in separate tables.
        /// </summary>
        public Dictionary<ButtonExt, global::PlayerInputRebindData> _rebindKeyboardDic;

        public Dictionary<ButtonExt, global::PlayerInputRebindData> _rebindGamePadDic;

        public global::PlayerInputRebindData _playerInputRebindData;
    }
}
