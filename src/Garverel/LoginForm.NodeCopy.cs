/*
 * Drives the login screen: it finds its child widgets by fixed hierarchy paths, wires each button
 * to a shrink-and-restore click animation plus a hover sound, and routes clicks to other forms or
 * to server and GM settings. OnInit must bind the components before any listener is attached, and
 * OnOpen subscribes to framework events by name each time the form opens. Server address, online
 * flag and reconnect state are shared through the base entry and the game model rather than kept
 * on this form. A hidden GM panel (input field, GM button, optional hide button) is shown and
 * hidden by GM commands and by starting a game.
 */
using System;
using System.Linq;

using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;


using TMPro;

namespace Garverel
{
    /// <summary>  
    /// 登录界面
    /// </summary>  
    public class LoginForm: UGuiForm
    {
        /// <summary>
        /// None of these references is set in the inspector; all are filled by GetBindComponents
        /// from fixed child paths, so renaming or moving a child in the prefab breaks the matching
        /// lookup.
        /// </summary>
        [HideInInspector]
        public Button NodeBtnStart;
        [HideInInspector]
        public Button NodeBtnStart1;
        [HideInInspector]
        public Button NodeBtnSave;
        [HideInInspector]
        public Button NodeBtnDelSave;
        [HideInInspector]
        public Button NodeBtnSet;
        [HideInInspector]
        public Button NodeBtnExit;
        [HideInInspector]
        public TMP_Text NodeText;
        [HideInInspector]
        public Image Logo;
        [HideInInspector]
        public GameObject mGroup6;
        [HideInInspector]
        public Image NodeEnd;
        [HideInInspector]
        public Button NodeBtnGM;
        [HideInInspector]
        public InputField GameInputField;
        [HideInInspector]
        public Image NodeReconnect;
        [HideInInspector]
        public Slider NodeSlider;
        [HideInInspector]
        public GameObject ObjGroup;
        //换服按钮
        [HideInInspector]
        public Text NodeGroup;

        /// <summary>
        /// Every path is resolved against this form's own transform rather than the go parameter.
        /// If a path is missing, Find returns null and the chained GetComponent throws, so the
        /// prefab hierarchy must match these strings exactly.
        /// </summary>
        private void GetBindComponents(GameObject go)
        {
            NodeBtnStart = this.gameObject.transform.Find("Bg/BtnGroup/BtnStart").GetComponent<Button>();
            NodeBtnStart1 = this.gameObject.transform.Find("Bg/BtnGroup/BtnStart1").GetComponent<Button>();
            NodeBtnSave = this.gameObject.transform.Find("Bg/BtnGroup/BtnSave").GetComponent<Button>();
            NodeBtnDelSave = this.gameObject.transform.Find("Bg/BtnGroup/BtnDelSave").GetComponent<Button>();
            NodeBtnSet = this.gameObject.transform.Find("Bg/BtnSet").GetComponent<Button>();
            NodeBtnExit = this.gameObject.transform.Find("Bg/BtnExit").GetComponent<Button>();
            NodeText = this.gameObject.transform.Find("Bg/Size/Text (TMP)").GetComponent<TMP_Text>();
            Logo = this.gameObject.transform.Find("Bg/AssetLogo").GetComponent<Image>();
            mGroup6 = this.gameObject.transform.Find("Bg/AssetLogo/TextGroup/Group6").gameObject;
            NodeEnd = this.gameObject.transform.Find("Bg/Size/AssetEnd").GetComponent<Image>();
            NodeBtnGM = this.gameObject.transform.Find("Bg/AssetLogo/BtnGM1").GetComponent<Button>();
            GameInputField = this.gameObject.transform.Find("Bg/AssetLogo/InputField").GetComponent<InputField>();
            NodeReconnect = this.gameObject.transform.Find("LoadBg/AssetReconnect").GetComponent<Image>();
            NodeSlider = this.gameObject.transform.Find("Bg/Size/Slider").GetComponent<Slider>();
            ObjGroup = this.gameObject.transform.Find("Bg/AssetLogo/TextGroup/MaskTextGroup/BtnChangeG").gameObject;
            NodeGroup = this.gameObject.transform.Find("Bg/AssetLogo/TextGroup/MaskTextGroup/BtnChangeG/TextMesh").GetComponent<Text>();
        }
        protected override void OnInit(Il2CppSystem.Object userdata)
        {
            base.OnInit(userdata);
            // Binding has to happen before the listeners below, because they dereference the
            // fields it assigns.
            this.GetBindComponents(this.gameObject);


            // Each main button first plays ClickBtnAnim and passes its handler as the logic
            // callback; the extension component's enter hook plays the button sound through
            // BtnEnter.
            this.NodeBtnStart.onClick.AddListener(() => { this.ClickBtnAnim(this.NodeBtnStart, new System.Action(() => { this.OnStartClick();})); });
            this.NodeBtnStart.AddExtComponent().SetEnter(this.BtnEnter);
            this.NodeBtnStart1.onClick.AddListener(() => { this.ClickBtnAnim(this.NodeBtnStart1, new System.Action(() => { this.OnOnlineStartClick();})); });
            this.NodeBtnStart1.AddExtComponent().SetEnter(this.BtnEnter);
            this.NodeBtnSave.onClick.AddListener(() => { this.ClickBtnAnim(this.NodeBtnSave, new System.Action(() => { this.OnSaveClick();})); });
            this.NodeBtnSave.AddExtComponent().SetEnter(this.BtnEnter);
            this.NodeBtnSet.onClick.AddListener(() => { this.ClickBtnAnim(this.NodeBtnSet, new System.Action(() => { this.OnSettingClick();})); });
            this.NodeBtnSet.AddExtComponent().SetEnter(this.BtnEnter);
            this.NodeBtnExit.onClick.AddListener(() => { this.ClickBtnAnim(this.NodeBtnExit, new System.Action(() => { this.OnExitClick();})); });
            this.NodeBtnExit.AddExtComponent().SetEnter(this.BtnEnter);
            this.NodeBtnDelSave.onClick.AddListener(() => { this.ClickBtnAnim(this.NodeBtnDelSave, new System.Action(() => { this.OnDelSaveClick();})); });
            this.NodeBtnDelSave.AddExtComponent().SetEnter(this.BtnEnter);
            // BtnHide is optional in the prefab, so it is looked up and wired only when present;
            // the reconnect button further down is wired without such a check.
            if (this.GetButton(this.gameObject.transform.Find("Bg"), "BtnHide") != null)
            {
                this.GetButton(this.gameObject.transform.Find("Bg"), "BtnHide").onClick.AddListener(() => { this.OnGMHide();});
                this.GetButton(this.gameObject.transform.Find("Bg"), "BtnHide").AddExtComponent().SetEnter(this.BtnEnter);
            }
            this.NodeBtnGM.onClick.AddListener(() => { this.OnGM1();});
            this.NodeBtnGM.AddExtComponent().SetEnter(this.BtnEnter);
            this.GetButton(this.gameObject.transform.Find("LoadBg"), "AssetReconnect/BtnReconnect").onClick.AddListener(() => { this.OnReconnect();});
            this.GetButton(this.gameObject.transform.Find("LoadBg"), "AssetReconnect/BtnReconnect").AddExtComponent().SetEnter(this.BtnEnter);
            if (this.GetButton(this.gameObject.transform.Find("Bg"), "AssetLogo/TextGroup/MaskTextGroup/BtnChangeG/Button") != null)
            {
                this.GetButton(this.gameObject.transform.Find("Bg"), "AssetLogo/TextGroup/MaskTextGroup/BtnChangeG/Button").onClick.AddListener(() => { this.ChangeGroupBtn();});
            }
        }
        protected override void OnOpen(Il2CppSystem.Object userData)
        {

            base.OnOpen(userData);
            // Listeners are added per open, keyed by event name strings; the GM event payload is
            // cast to GMCommandSignInFormEvent to read its string value.
            this.AddUIEvent("GMCommandSignInFormEvent.GMCommand", (sender, ge) => { this.OnGMCommand(ge.CastTo<GMCommandSignInFormEvent>().Value); });
            //UpdateResourceVersionSuccessEvent
            this.AddUIEvent("UpdateResourceVersionSuccessEvent", (sender, ge) => { this.OnUpdateResourceHandle(sender, ge); });
            //ChangeGroupEvent
            this.AddUIEvent("ChangeGroupEvent", (sender, e) => { this.ChangeGroupBtn(); });
            //ReconnectFailEvent
            this.AddUIEvent("ReconnectFailEvent", (sender, e) => { this.ReconnectFail(); });
        }

        protected override void OnCover()
        {
            base.OnCover();
        }

        protected override void OnReveal()
        {
            base.OnReveal();
        }

        public override void ChangeLanguage()
        {
        }

        /// <summary>
        /// 设置重连状态
        /// </summary>
        private void SetReconnectStatus()
        {
            // Shows the reconnect panel exactly when the game model's reconnect flag is set and
            // hides it otherwise.
            if (Garverel.GameWorld.GameModel.isReconnect)
            {
                this.NodeReconnect.gameObject.SetActive(true);
            }
            else
            {
                this.NodeReconnect.gameObject.SetActive(false);
            }
        }
        private void OnGMCommand(string value)
        {

            string isopen = value;
            // The "TestTool" check runs first, so any value containing it, such as "openTestTool",
            // opens the tool form and never reaches the open/close branches; a null value would
            // throw here.
            if (value.Contains("TestTool"))
            {
                this.OpenUIForm("GMCommandToolForm");
            }
            else
            {
                // Exact "open" reveals the GM controls, "close" hides them, and any other text is
                // forwarded as a "GMCommand" custom message to the form registered as "LoginForm",
                // if one is open.
                if (isopen == "open")
                {
                    var btnHide = this.GetButton(this.gameObject.transform.Find("Bg"), "BtnHide");
                    if (btnHide != null)
                        btnHide.gameObject.SetActive(true);
                    this.GameInputField.gameObject.SetActive(true);
                    this.NodeBtnGM.gameObject.SetActive(true);
                }
                else if (isopen == "close")
                {
                    this.OnGMHide();
                }
                else
                {
                    UGUIForm form = Runtime.GameFrameworkEntry.GetModule<UIManager>().TryGetForm("LoginForm");
                    if (form != null)
                        form.SendCustomMessage("GMCommand", isopen);
                }

            }
        }

        /// <summary>  
        /// 处理Tips信息
        /// </summary>
        private void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            // The Tips form is cast to UIScrollForm, and the event's error code, as a string, is
            // used as the language key for the line it adds.
            GameFramework.UI.UIScrollForm form = GameFramework.Runtime.GameFrameworkEntry.GetModule<GameFramework.UI.UIManager>().TryGetForm(Runtime.EnumUIForm.Tips) as GameFramework.UI.UIScrollForm;
            form.AddItem(Runtime.GameFrameworkEntry.GetModule<Runtime.LanguageManager>().GetText(ge.ErrorCode.ToString()));
        }

        private void ClickBtnAnim(ButtonExt btn, Il2CppSystem.Action logic)
        {
            // Only x and z shrink by 0.1 while y is kept; for example a scale of (1,1,1) goes to
            // (0.9,1,0.9) over 0.1 s, and its completion tweens back to (1,1,1) over another 0.1
            // s.
            var new_scale = btn.gameObject.transform.localScale - new Vector3(0.1f, 0f, 0.1f);
            Sequence sq = DOTween.Sequence();
            // The click handler is attached to the sequence's completion, not to the scale tweens,
            // so it is run by the sequence rather than after the restore tween ends.
            if (logic != null)
                sq.onComplete = () => logic.Invoke();
            btn.transform.DOScale(new_scale, 0.1f)
                .SetAutoKill(true)
                .OnComplete(() => btn.transform.DOScale(new_scale + new Vector3(0.1f,0f,0.1f), 0.1f).PlayForward().SetAutoKill(true));
        }

        /// <summary>
        /// Used as the enter hook for every wired button; it ignores which button fired and always
        /// plays the button-click sound.
        /// </summary>
        private void BtnEnter(ButtonExt btn)
        {
            Runtime.GameFrameworkEntry.GetModule<Runtime.SoundManager>().PlaySound(Runtime.EnumSoundType.ButtonClick);
        }

        /// <summary>  
        /// 开始
        /// </summary>
        private void OnStartClick()
        {
            // A non-empty GM input overrides the server URL before the game starts; an empty field
            // leaves the current URL untouched. Unlike the online start, this path does not set
            // GameModel.isOnline.
            if (!string.IsNullOrEmpty(this.GameInputField.text))
            {
                UnityGameFramework.Runtime.GameEntry.Base.SetServerUrl(this.GameInputField.text);
            }
            this.OpenOnlineForm();
        }
        /// <summary>  
        /// 开始
        /// </summary>
        private void OnOnlineStartClick()
        {
            // The online flag is set before the shared opening path, so the start-animation form
            // can already read it.
            GameModel.isOnline = true;
            this.OpenOnlineForm();
        }

        /// <summary>
        ///  打开界面
        /// </summary>
        private void OpenOnlineForm()
        {
            // Both start paths hide the GM controls before opening the start-animation form, so
            // they do not remain visible behind it.
            var btnHide = this.GetButton(this.gameObject.transform.Find("Bg"), "BtnHide");
            if (btnHide != null)
                btnHide.gameObject.SetActive(false);
            this.GameInputField.gameObject.SetActive(false);
            this.NodeBtnGM.gameObject.SetActive(false);
            this.OpenUIForm(Runtime.EnumUIForm.StartAnimForm);
        }
        /// <summary>  
        /// 存档
        /// </summary>
        private void OnSaveClick()
        {
            this.OpenUIForm(Runtime.EnumUIForm.SaveForm);
        }

        /// <summary>  
        /// 设置
        /// </summary>
        private void OnSettingClick()
        {
            // The settings button opens the help form with no user data.
            this.OpenUIForm(Runtime.EnumUIForm.HelpForm, null);
        }

        /// <summary>
        /// 退出游戏按钮事件
        /// </summary>
        private void OnExitClick()
        {
            this.OpenUIForm("bExitPanelNewForm");
        }

        /// <summary>  
        /// 清除数据
        /// </summary>
        private void OnDelSaveClick()
        {
            // This reuses the save form and passes the Del init type, which is what separates it
            // from the plain save button.
            this.OpenUIForm(Runtime.EnumUIForm.SaveForm, Runtime.EnumUIFormInitType.Del);
        }

        /// <summary>
        /// Same hiding steps as OpenOnlineForm, without opening any form; used for the "close" GM
        /// command and the BtnHide button.
        /// </summary>
        private void OnGMHide()
        {
            var btnHide = this.GetButton(this.gameObject.transform.Find("Bg"), "BtnHide");
            if (btnHide != null)
                btnHide.gameObject.SetActive(false);
            this.GameInputField.gameObject.SetActive(false);
            this.NodeBtnGM.gameObject.SetActive(false);
        }

        /// <summary>
        /// 重连
        /// </summary>
        private void OnReconnect()
        {
            Debug.Log("OnReconnect");
            // The flag is set before the coroutine starts, so the model already reports a
            // reconnect while ReconnectCallBack runs. The coroutine runs on this form's component
            // and stops if the form's GameObject is deactivated or destroyed.
            Garverel.GameWorld.GameModel.isReconnect = true;
            this.StartCoroutine(Garverel.GameWorld.GameModel.ReconnectCallBack());
        }

        /// <summary>
        /// 更换服务器
        /// </summary>

        private void ChangeGroupBtn()
        {
            // Shared by the group button's click and ChangeGroupEvent: it refreshes the label with
            // the current server URL and shows or hides the group object according to the game
            // mode's IsShowGroupBtn.
            this.NodeGroup.text = UnityGameFramework.Runtime.GameEntry.Base.ServerUrl;
            this.ObjGroup.SetActive(GameFramework.Runtime.GameFrameworkEntry.GetModule<Runtime.GameMode>().IsShowGroupBtn);
        }

        /// <summary>
        /// 重连失败
        /// </summary>
        private void ReconnectFail()
        {
        }
        /// <summary>  
        /// 进入加载进度界面  
        /// </summary>  
        private void OnUpdateResourceHandle(Il2CppSystem.Object sender, GameEventArgs e)
        {
            // Switches to ProcedureSplash and passes the procedure that is current at the moment
            // of the call as the argument.
            GameFramework.Runtime.GameFrameworkEntry.GetModule<GameFramework.Procedure.ProcedureManager>().ChangeState<Garverel.Runtime.ProcedureSplash>(GameFramework.Runtime.GameFrameworkEntry.GetModule<GameFramework.Procedure.ProcedureManager>().CurrentProcedure);
        }

        private void OnGM1()
        {
            // An empty field does nothing. Any non-empty text becomes the server URL; the field is
            // hidden only when the text contains "http", so entering, for example, "test" stores
            // it and keeps the field visible.
            if (!string.IsNullOrEmpty(this.GameInputField.text))
            {
                UnityGameFramework.Runtime.GameEntry.Base.SetServerUrl(this.GameInputField.text);
                if (this.GameInputField.text.Contains("http"))
                {
                    this.GameInputField.gameObject.SetActive(false);
                }
                else
                {
                    this.GameInputField.gameObject.SetActive(true);
                }
            }
        }
    }
}
