/*
 * Wires the settings panel's controls and handles interactive key rebinding. _OnInit walks four
 * named subtrees recursively. It attaches slider, toggle and button listeners whose behaviour
 * depends on the ControlTagType given for that subtree, and hooks each language dialog entry to
 * store, reload and announce the chosen language. ModifyAction reads _editMode and _path, resolves
 * an action, binding and label through FindActionAndBingding, and for ControlTagType.按键 starts a
 * rebind via PerformInteractiveRebind. That rebind's completion refreshes the label and its
 * combination hint.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Sirenix.Utilities;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;
using static Garverel.EventName;
// ReSharper disable once RedundantUsingDirective
using Text = TMPro.TMP_Text;


namespace Garverel
{
    public partial class SettingForm : UGuiForm
    {
        /// <summary>
        /// Holds the one in-flight rebinding; PerformInteractiveRebind disposes it and replaces it
        /// each time it starts another.
        /// </summary>
        private InputActionRebindingExtensions.RebindingOperation _rebindingOperation;
        /// <summary>
        /// Set to DontOmitDevice in _OnInit, so the display strings passed to Message.Mini keep the
        /// device name.
        /// </summary>
        private InputBinding.DisplayStringOptions _displayStringOptions;

        private void _OnInit(object userData)
        {
            // _path only holds this value while the subtrees are wired, and is reset to null right
            // after the four InitControls calls.
            _path = AssetsConfig.Interface + "/SettingPanel";
            _editMode = ControlTagType.无;
            _displayStringOptions = InputBinding.DisplayStringOptions.DontOmitDevice;
            _selectDialogMainTransform = UI.Find("SelectDialogMain");

            // Each child of root gets listeners, then its own children are visited with the same
            // editMode, so every descendant of a subtree shares the tag passed at the top-level
            // call.
            void InitControls(Transform root, ControlTagType editMode)
            {
                foreach (Transform child in root)
                {
                    // Children without a Slider are skipped by the null-conditional; under the 音量
                    // subtree the slider's object name is the key handed to SetSoundValue.
                    child.GetComponent<Slider>()?.onValueChanged.AddListener(value =>
                    {
                        switch (editMode)
                        {
                            case ControlTagType.音量:
                                Settings.audioMix.SetSoundValue(child.name, value);
                                break;
                        }
                    });

                    child.GetComponent<Toggle>()?.onValueChanged.AddListener(value =>
                    {
                        switch (editMode)
                        {
                            case ControlTagType.视频:
                                switch (child.name)
                                {
                                    case "边线黑":
                                        break;
                                    case "边线白":
                                        break;
                                    case "边线透明":
                                        break;
                                }

                                break;
                        }
                    });

                    // Under the 语言 subtree a click opens the select dialog and remembers this
                    // button, so the dialog's choice knows which label to rewrite.
                    child.GetComponent<ButtonExt>()?.Event(_ =>
                    {
                        switch (editMode)
                        {
                            case ControlTagType.语言:
                                _selectDialogMainTransform.gameObject.SetActive(true);
                                _selectDialogTargetTitle = child.GetComponent<ButtonExt>();
                                break;
                        }
                    });

                    // A child whose name equals root.title() sets _editMode to this subtree's tag;
                    // since the four calls run in order, a later match overwrites an earlier one.
                    if (child.gameObject.name == root.title())
                    {
                        _editMode = editMode;
                    }

                    InitControls(child, editMode);
                }
            }

            InitControls(UI.Find("GameControlSetting"), ControlTagType.无);
            InitControls(UI.Find("VideoControlSetting"), ControlTagType.视频);
            InitControls(UI.Find("SoundControlSetting"), ControlTagType.音量);
            InitControls(UI.Find("LanguageSetting"), ControlTagType.语言);
            _path = null;


            // Copying i into index gives each closure its own value; capturing i directly would
            // leave every handler reading the final loop count.
            for (var i = 0; i < _SelectDialogChilds.Count; i++)
            {
                var index = i;
                _SelectDialogChilds[i].GetComponent<ButtonExt>().Event(_ =>
                {
                    Settings.Game.Language = SelectDialogChildText[index].text;
                    _selectDialogTargetTitle.transform.Find("_Text<TMP_Text>").GetComponent<Text>().text = SelectDialogChildText[index].text;
                    _selectDialogMainTransform.gameObject.SetActive(false);
                    // The counter restarts per selection and LanguageSwitch fires only when it
                    // reaches exactly 2: callbacks 1 and 2 fire once at the second, and a third
                    // callback would not fire again.
                    languageLoadCount = 0;
                    AwaitTask(Settings.Game.LoadLanguage(() =>
                    {
                        languageLoadCount++;
                        if (languageLoadCount == 2)
                        {
                            EventKit.FireOnNow(this, LanguageSwitch, new ArgsLanguageSwitch(Settings.Game.Language));
                        }
                    }));
                });
            }
        }


        private Transform _selectDialogMainTransform;

        private int languageLoadCount;

        private ButtonExt _selectDialogTargetTitle;

        private string _path;

        private ControlTagType _editMode;

        /// <summary>
        /// Looks for a ButtonExt on the "_Text&lt;TMP_Text&gt;" child under path. The action comes
        /// from GotoAction and the binding is the one whose id equals the descriptor parsed as a
        /// Guid. The Text on that child becomes the label. With no ButtonExt the ref arguments stay
        /// as passed and ClickEveryInputActions runs instead.
        /// </summary>
        private void FindActionAndBingding(string path, ref InputAction action, ref InputBinding binding, ref Text text)
        {
            var root = UI.Find(path + "/_Text<TMP_Text>");

            if (root.GetComponent<ButtonExt>() is { } control)
            {
                action = control.GotoAction();
                var bindingId = control.descriptor.ParseAsGuid();
                binding = action.bindings[action.bindings.IndexOf(x => x.id == bindingId)];
                text = root.GetComponent<Text>();
                return;
            }

            ClickEveryInputActions();
        }

        private void ModifyAction(InputAction action, InputBinding binding)
        {
            // Fills the Text on the label's first child with a combination hint, only for
            // Button-type actions.
            void ControlGroupKeySet(Text text)
            {
                if (action.type == InputActionType.Button && text.transform.GetChild(0).GetComponent<Text>() is { } groupKey)
                {
                    var group = new List<InputControl>();
                    foreach (var bingding in action.bindings)
                    {
                        // Only bindings whose groups string contains the target binding's groups
                        // are considered; each adds at most one control because the inner loop
                        // breaks on its first match.
                        if (bingding.groups.Contains(binding.groups))
                        {
                            foreach (var control in action.controls)
                            {
                                if (control.IsWireless())
                                {
                                    if (bingding.effectivePath == control.path)
                                    {
                                        group.Add(control);
                                        break;
                                    }
                                }
                                else
                                {
                                    if ((bingding.groups.Contains(control.device.description.platform.ToString()) || bingding.effectivePath == control.path) && control is ButtonControl button && !group.Contains(button))
                                    {
                                        group.Add(button);
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Example: group [A, B] with action.controls[0] named A gives index 0, so
                    // element 1 is shown as "2 + " plus B's displayName. A missing name gives -1,
                    // which Mathf.Max raises to 0, also choosing element 1. Under two controls the
                    // hint is cleared.
                    if (group.Count > 1 && action.controls.Contains(group[0]))
                    {
                        groupKey.text = group.Count + " + " + group[Mathf.Max(group.FindIndex(x => x.name == action.controls[0].name), 0) == 0 ? 1 : 0].displayName;
                    }
                    else
                    {
                        groupKey.text = "";
                    }
                }
            }

            switch (_editMode)
            {
                case ControlTagType.按键:
                    Text text = null;
                    FindActionAndBingding(_path, ref action, ref binding, ref text);
                    // A null text means no ButtonExt was found, so no rebind is started.
                    if (text == null)
                    {
                        break;
                    }

                    // On completion the new display string is shown against the label and the
                    // combination hint is rebuilt.
                    PerformInteractiveRebind(action, binding, () =>
                    {
                        Message.Mini(action.GetBindingDisplayString(options: _displayStringOptions), text);
                        ControlGroupKeySet(text);
                    });

                    break;

                case ControlTagType.按键一:
                case ControlTagType.按键二:
                case ControlTagType.组合阻断一:

                    InputAction action0 = null;
                    InputBinding binding0 = default;
                    Text text0 = null;
                     // Maps the current mode to a character appended to _path to address the
                     // variant element for that mode.
                     var num = _editMode switch
                    {
                        ControlTagType.按键一 => '一',
                        ControlTagType.按键二 => '二',
                        ControlTagType.组合阻断一 => '阻',
                    };
                    var path1 = $"{_path}{num}";

                    FindActionAndBingding(path1, ref action0, ref binding0, ref text0);

                    break;
            }
        }

        private void ClickEveryInputActions()
        {
            // Calls OnClick, passing each button's own game object, on every ButtonExt whose
            // descriptor is one of these five names.
            UI.FindList<ButtonExt>(t => t.descriptor is "链接键" or "链接键一" or "链接键二" or "阻断键" or "阻断键一").ForEach(e =>
            {
                e.OnClick(e.gameObject);
            });
        }

        private void PerformInteractiveRebind(InputAction action, InputBinding binding, Action action2)
        {
            // Disposing the previous operation first keeps only one rebind running at a time.
            _rebindingOperation?.Dispose();
            _rebindingOperation = null;

            InputAction action1 = action;

            // Targets the binding whose path equals the given binding's path. Candidates must
            // match UIKit.CurrSelectedPath, mouse delta is excluded, and OnMatchWaitForAnother(0)
            // accepts the first matching control at once.
            _rebindingOperation = action1.PerformInteractiveRebinding(action1.bindings.IndexOf(x => x.path == binding.path))
                .WithControlsHavingToMatchPath(UIKit.CurrSelectedPath)
                .WithControlsExcluding("<Mouse>/delta")
                .WithCancelingThrough("")
                .OnMatchWaitForAnother(0)
                .OnCancel((operation) => Message.Mini("CancelRebind" + action.GetBindingDisplayString(options: _displayStringOptions)))
                .OnComplete((operation) =>
                {
                    // Slices the selected control's path from its last "/", so a path ending in
                    // "/rightButton" yields exactly "/rightButton" for the comparison.
                    if (operation.selectedControl.path[operation.selectedControl.path.LastIndexOf("/", StringComparison.Ordinal)..] == "/rightButton")
                    {
                        print("");
                    }

                    // The caller's callback runs after every completed rebind, whichever control
                    // was chosen.
                    action2.Invoke();
                })
                .Start();
        }
    }
}
