/*
 * Shows one skill-tree entry as a list item. It fetches its child widgets by name from a
 * ComponentBind, routes the background button's click, enter and exit events to caller-supplied
 * callbacks, and fills hover events from the assigned skill. SetEmpty turns the item into a dimmed
 * placeholder with those handlers removed. Widgets must be bound before SetEmpty or any event
 * runs.
 */
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class RoleSkillItem : ItemRender
    {
        public Image mImg_Bg;
        public TextMeshProUGUIExt mTMP_Skill;
        public TextMeshProUGUIExt mTMP_SkillType;
        public Image mImg_Icon;
        public Image mImg_Study;
        public ButtonExt mBtn_Bg;
        public Image mImg_Select;

        public Action onClickAction;
        public Action<int, int, UnityEngine.Vector3, int> onEnterAction;
        public Action<int> onExitAction;

        public GMRoleSkillTreeInfo skill;

        public int id;
        public string lightColor;
        public string grayColor; 
        public int roleID;

        public int layer;
        public int index;

        public bool ForceLight;

        /// <summary>
        /// Without a ComponentBind it returns early, leaving every widget field as it was.
        /// </summary>
        private void GetBindComponents(GameObject go)
        {
            var bind = go.GetComponent<ComponentBind>();
            if (bind == null)
            {
                return;
            }
            mImg_Bg = bind.GetCommonComponent<Image>("mImg_Bg");
            mTMP_Skill = bind.GetCommonComponent<TextMeshProUGUIExt>("mTMP_Skill");
            mTMP_SkillType = bind.GetCommonComponent<TextMeshProUGUIExt>("mTMP_SkillType");
            mImg_Icon = bind.GetCommonComponent<Image>("mImg_Icon");
            mBtn_Bg = bind.GetCommonComponent<ButtonExt>("mBtn_Bg");
            mImg_Select = bind.GetCommonComponent<Image>("mImg_Select");
            mImg_Study = bind.GetCommonComponent<Image>("mImg_Study");
        }

        public int RoleID => roleID;
        #region 初始化控件

        /// <summary>
        /// Binding runs first because the handlers are attached to the mBtn_Bg it assigns.
        /// </summary>
        private void Awake()
        {
            GetBindComponents(gameObject);
            mBtn_Bg.onClick.AddListener(OnClickBg);
            mBtn_Bg.onEnter = OnEnterBg;
            mBtn_Bg.onExit = OnExitBg;
        }

        /// <summary>
        /// Renames the object and passes it to Reset before binding; unlike Awake, it registers no
        /// button handlers.
        /// </summary>
        public RoleSkillItem(Transform tf)
        {
            var go = tf.gameObject;
            go.name = "RoleSkillItem";
            Reset(go);
            GetBindComponents(go);
        }

        public void SetEmpty()
        {
            // Black at 0.6 alpha dims the slot while the text, icon and study marker are hidden.
            mImg_Bg.color = new UnityEngine.Color(0, 0, 0, 0.6f);
            mTMP_Skill.gameObject.SetActive(false);
            mTMP_SkillType.gameObject.SetActive(false);
            mImg_Icon.gameObject.SetActive(false);
            mImg_Study.gameObject.SetActive(false);
            // With listeners and enter/exit cleared, an empty slot no longer triggers any caller
            // callback.
            mBtn_Bg.onClick.RemoveAllListeners();
            mBtn_Bg.onEnter = null;
            mBtn_Bg.onExit = null;
        }
        #endregion


        private void OnClickBg()
        {
            // The base Click runs before the caller's callback.
            Click();
            onClickAction?.Invoke(); 
        }

        private void OnEnterBg()
        {
            // Reads skill.id and the nested skill type, so skill must be set before the pointer
            // enters.
            onEnterAction?.Invoke(roleID, skill.id, transform.position, skill.skillTreeInfo.skillInfo.type_enum);
        }

        private void OnExitBg()
        {
            onExitAction?.Invoke(skill.id);
        }

   

        /// <summary>
        /// Hides the base method but only forwards to it, so both give the same result.
        /// </summary>
        public new InputIndex GetInputIndex()
        {
            return base.GetInputIndex();
        }
    }
}
