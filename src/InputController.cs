/*
 * Gates UI input: it tracks whether input is active and, when that flag flips, forbids or pauses
 * every UI form, or reactivates or resumes them, through Instance.ForeachForm. While inactive,
 * Update counts down an optional timer and switches input back on when it runs out. It also
 * records the current control mode, and a change is refused while mode switching is disabled or a
 * short cooldown is running. Lists of forms that block pausing or control, and callbacks for the
 * pause screen, are created in Start, so the add and remove calls need Start to have run first.
 */
using GameFramework;
using GameFramework.Event;
using GameFramework.Localization;
using GameFramework.UI;
using HighlightPlus;
using Joysticks;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Garverel;
using static Garverel.InputControl;

public class InputController : GameFrameworkComponent
{
    public static readonly float JoystickSensitivity = 0.1f;
    public static readonly float GamepadPressTimer = 0.5f;

    public bool Active
    {
        get { return _active; }
    }

    public enum ControlMode
    {
        None,
        GamePad,
        KeyboardMouse,
    }

    /// <summary>
    /// Public field behind the read-only Active property; SetActive keeps the forms in step with
    /// it, and writing the field directly does not.
    /// </summary>
    public bool _active = true;
    public bool _resumeActive = true;
    /// <summary>
    /// Seconds left before input turns back on by itself; zero means it stays off until
    /// SetActive(true) is called.
    /// </summary>
    public float _activeTimer = 0;

    public bool _hideCursorForever = false;
    private bool _cancleEnable = false;
    private List<object> _disablePauseForm = null;
    private List<object> _disableControlForm = null;
    /// <summary>
    /// A non-empty dictionary stops SetActive(true) from reactivating forms.
    /// </summary>
    private Dictionary<object, uint> _disableControlDic = null;
    private List<Action> _openPauseFormCallback = null;

    private ControlMode _mode = ControlMode.None;
    private bool _changeModeEnable = true;
    /// <summary>
    /// Greater than zero while a mode change is cooling down; SetControlMode raises it and the
    /// delayed callback lowers it again.
    /// </summary>
    private int _changeModeCount = 0;
    private ControlMode _changeMode = ControlMode.None;
    private UGuiForm _curForm = null;
    private InputIndexGroup[] _indexGroupArr = null;
    private InputIndexGroup _curIndexGroup = null;
    private InputIndexGroup _curNavIndexGroup = null;
    private long _joystickTime = 0;

    private float _gamepadPressTimer = 0;

    private void Start()
    {
        _disablePauseForm = new List<object>();
        _disableControlForm = new List<object>();
        _disableControlDic = new Dictionary<object, uint>();
        _openPauseFormCallback = new List<Action>();
    }

    private void Update()
    {
        if (!Active)
        {
            // Example: a timer of 0.5 at 0.016 s per frame reaches zero after about 32 frames,
            // then is clamped to 0 so a negative remainder never carries over.
            if (_activeTimer > 0)
            {
                _activeTimer -= Time.deltaTime;
                if (_activeTimer <= 0)
                {
                    _activeTimer = 0;
                    SetActive(true);
                }
            }
        }
    }

    private void FixedUpdate()
    {

    }

    private void OnUIHandle(object sender, GameEventArgs ge)
    {

    }

    public void RegistControl()
    {

    }

    private void LeftJoystick(InputAction.CallbackContext context)
    {

    }

    private void RightJoystick(InputAction.CallbackContext context)
    {

    }

    private void Up(InputAction.CallbackContext context)
    {

    }

    private void Down(InputAction.CallbackContext context)
    {

    }

    private void Left(InputAction.CallbackContext context)
    {

    }

    private void Right(InputAction.CallbackContext context)
    {

    }

    private void GamePadLB(InputAction.CallbackContext context)
    {

    }

    private void GamePadRB(InputAction.CallbackContext context)
    {

    }

    public void Sure(InputAction.CallbackContext context)
    {

    }

    private void Cancle(InputAction.CallbackContext context)
    {

    }

    private void Pause(InputAction.CallbackContext context)
    {

    }

    public ControlMode GetControlMode()
    {
        return _mode;
    }
    public bool IsControlMode(ControlMode mode)
    {
        return _mode == mode;
    }
    /// <summary>
    /// 设置是否禁用切换输入模式
    /// </summary>
    /// <param name="changeModeEnable"></param>
    public void SetChangeModeEnable(bool changeModeEnable)
    {
        _changeModeEnable = changeModeEnable;
    }
    /// <summary>
    /// 切换输入模式
    /// </summary>
    /// <param name="mode"></param>
    private void SetControlMode(ControlMode mode)
    {
        // Example: a switch from GamePad to KeyboardMouse sets the count to 1, and any further
        // switch is rejected until the callback passed to Delay runs after 0.3 s and brings the
        // count back to 0.
        if (!_changeModeEnable
            || _changeModeCount > 0
            || GetControlMode() == mode)
            return;

        _mode = mode;
        _changeModeCount++;


        Delay(0.3f, () => _changeModeCount--, 0);
    }

    public void LockCurIndexGroup(bool enable)
    {
    }

    public void SetActive(bool value)
    {
        _active = value;

        if (_active)
        {
            // With disable-control entries present, _active becomes true but the forms stay
            // forbidden or paused.
            if (_disableControlDic.Count <= 0)
                Instance.ForeachForm(UIControl.Form, (uiForm) =>
                {
                    // UGuiForm instances use Activate and Forbid; all other forms use Resume and
                    // Pause.
                    if (uiForm.Form is UGuiForm form)
                        form.Activate();
                    else
                        uiForm.Form.Resume();
                });
        }
        else
        {
            Instance.ForeachForm(UIControl.Form, (uiForm) =>
            {
                if (uiForm.Form is UGuiForm form)
                    form.Forbid();
                else
                    uiForm.Form.Pause();
            });
        }
    }

    public bool IsActive()
    {
        // A null form counts as false, a UGuiForm counts by Interactable, and any other form
        // counts as long as it is not paused. The combine step starts from true and ANDs the
        // running result with each form's InstanceAvailable.
        return Instance.ForeachForm<bool>((uiForm) =>
        {
            if (uiForm == null)
                return false;
            if (uiForm.Form is UGuiForm form)
                if (form.Interactable)
                    return true;
                else
                    return false;
            else
            {

                if (!uiForm.Form.Paused)
                    return true;
                else
                    return false;
            }
        },
        true,
        (res, uiForm) => res && uiForm.InstanceAvailable);
    }

    public void SetCancleEnable(bool enable)
    {
        _cancleEnable = enable;
    }

    public void AddDisablePauseForm(UGuiForm form)
    {
        // The Contains check keeps each form in the list only once, so a single Remove clears it.
        if (!_disablePauseForm.Contains(form))
            _disablePauseForm.Add(form);
    }

    public void RemoveDisablePauseForm(UGuiForm form)
    {
        if (_disablePauseForm.Contains(form))
            _disablePauseForm.Remove(form);
    }
    // 打开暂停界面的时候 Pause下的回调
    public void AddOpenPauseFormCallback(Action callback)
    {
        // Duplicates are found by delegate equality, so the same method on the same target is
        // stored only once.
        if (!_openPauseFormCallback.Contains(callback))
            _openPauseFormCallback.Add(callback);
    }

    public void RemoveOpenPauseFormCallback(Action callback)
    {
        // List.Remove simply returns false for a callback that was never added, so no Contains
        // check is needed here.
        _openPauseFormCallback.Remove(callback);
    }

    public void AddDisableControlForm(UGuiForm form)
    {
        if (!_disableControlForm.Contains(form))
            _disableControlForm.Add(form);
    }

    public void RemoveDisableControlForm(UGuiForm form)
    {
        if (_disableControlForm.Contains(form))
            _disableControlForm.Remove(form);
    }
}
