/*
 * Runs a tracing level: the player drags across the form, and each drag position is converted to
 * world space and appended both to a point list and to a LineRenderer. The confirm button hands
 * that point list to CheckWordService. OnInit caches the child widgets, wires the three buttons
 * and the drag triggers, and writes stroke thresholds into GmConfig. OnOpen and the next-level
 * button both go through InitLevel, which resets the stroke state and loads the level's data row
 * and picture. A correct answer locks writing, swaps in the target picture and spelling, and shows
 * only the next-level button until it is pressed.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Garverel.Hotfix
{
    public class MakeWordForm : UIBaseForm
    {
        /// <summary>
        /// World-space points of the current stroke; InitLevel rebuilds the list, each drag start
        /// clears it, and CheckWord reads this same list.
        /// </summary>
        private List<Vector2> dragPoints;
        private LineRenderer lineRenderer;

        private Image Image_WordBefore;
        private Image Image_WordAfter;
        private GameObject Btn_Confirm;
        private GameObject Btn_Tips;
        private GameObject Btn_NextLevel;
        private Text Text_Spelling;
        private Text Text_LevelName;

        /// <summary>
        /// Set to false after a correct answer so further drags add no points; InitLevel sets it
        /// back to true.
        /// </summary>
        private bool canWrite;
        private GMWordInfo wordInfo;

        private int CurLevel;

        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);
            // Found by name in the whole scene rather than under this form, so an object named
            // LineRenderer must exist in the scene before the form initializes.
            lineRenderer = GameObject.Find("LineRenderer").GetComponent<LineRenderer>();
            Image_WordBefore = transform.Find("BG_Word/Image_WordBefore").GetComponent<Image>();
            Image_WordAfter = transform.Find("BG_Word/Image_WordAfter").GetComponent<Image>();
            Btn_Confirm = transform.Find("Btn_Confirm").gameObject;
            Btn_Tips = transform.Find("Btn_Tips").gameObject;
            Btn_NextLevel = transform.Find("Btn_NextLevel").gameObject;
            Text_Spelling = transform.Find("BG_Word/Text_Spelling").GetComponent<Text>();
            Text_LevelName = transform.Find("BG_LevelText/Text_LevelName").GetComponent<Text>();
            transform.Find("Btn_Confirm").GetComponent<Button>().onClick.AddListener(OnBtnConfirmClick);
            transform.Find("Btn_Tips").GetComponent<Button>().onClick.AddListener(OnBtnTipsClick);
            transform.Find("Btn_NextLevel").GetComponent<Button>().onClick.AddListener(OnBtnNextLevelClick);
            InitTriggers();

            // These values are written into the shared GmConfig every time the form initializes,
            // overwriting what it held; MaxLevel bounds the level wrap in OnOpen and
            // OnBtnNextLevelClick.
            GameEntry.GmConfig.MaxLevel = 50;
            GameEntry.GmConfig.StartEndDis = 0.8f; //开始与结束点的最大距离
            GameEntry.GmConfig.DianDis = 0.5f;
            GameEntry.GmConfig.NaDis = 0.5f;
            GameEntry.GmConfig.PieDis = 0.5f;
            GameEntry.GmConfig.HengYDis = 0.1f;
            GameEntry.GmConfig.ShuXDis = 0.1f;
            lineRenderer.startWidth = 0.15f;
            lineRenderer.endWidth = 0.22f;
        }

        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            // A saved level above MaxLevel starts over at 1; for example, 51 with MaxLevel 50
            // opens level 1.
            int level = Singleton<PlayerService>.Instance.UserData.MakeWordLevel;
            InitLevel(level > GameEntry.GmConfig.MaxLevel ? 1 : level);
        }

        public override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);
        }


        private void InitTriggers()
        {
            EventTrigger trigger = transform.GetComponent<EventTrigger>();
            EventTrigger.Entry beginDrag = new EventTrigger.Entry();
            beginDrag.eventID = EventTriggerType.BeginDrag;
            beginDrag.callback.AddListener((eventdata) => { OnBeginDrag((PointerEventData)eventdata); });
            EventTrigger.Entry drag = new EventTrigger.Entry();
            drag.eventID = EventTriggerType.Drag;
            drag.callback.AddListener((eventdata) => { OnDrag((PointerEventData)eventdata); });
            EventTrigger.Entry endDrag = new EventTrigger.Entry();
            endDrag.eventID = EventTriggerType.EndDrag;
            endDrag.callback.AddListener((eventdata) => { OnEndDrag((PointerEventData)eventdata); });

            trigger.triggers.Add(beginDrag);
            trigger.triggers.Add(drag);
            trigger.triggers.Add(endDrag);
        }


        private void InitLevel(int level)
        {
            // In the editor only, a positive FixedLevel replaces the requested level; in builds
            // the argument is used as given.
            if (Application.isEditor)
            {
                if (GameEntry.GmConfig.FixedLevel > 0)
                {
                    level = GameEntry.GmConfig.FixedLevel;
                }
            }
            Singleton<PlayerService>.Instance.SetLevel(level);
            CurLevel = level;
            // A new list together with positionCount 0 empties both the stored stroke and the
            // drawn line, so no stroke carries into the new level.
            dragPoints = new List<Vector2>();
            canWrite = true;
            lineRenderer.positionCount = 0;
            Text_LevelName.text = string.Format("{0}关", level);
            // When no row exists for the level, the pictures and spelling keep whatever the
            // previous level showed.
            wordInfo = HotfixGameEntry.DataTable.GetDataTable<GMWordInfo>().GetDataRow(level);
            if (wordInfo != null)
            {
                UIUtils.ReplaceImageInAtlas(Image_WordBefore, "WordInfoAtlas/" + wordInfo.LevelPicId);
                Image_WordBefore.gameObject.SetActive(true);
                Image_WordAfter.gameObject.SetActive(false);
                Text_Spelling.text = "";
            }
        }

        private void OnBeginDrag(PointerEventData pointerEvent)
        {
            // Each drag starts a fresh stroke and discards points from any earlier drag, even
            // while writing is locked.
            dragPoints.Clear();
            lineRenderer.positionCount = dragPoints.Count;
        }

        private void OnDrag(PointerEventData pointerEvent)
        {
            if (canWrite)
            {
                SetPoint(pointerEvent.position);
            }
        }

        private void OnEndDrag(PointerEventData pointerEvent)
        {
        }

        private void SetPoint(Vector2 point)
        {
            // Converts through the UI camera's ScreenToWorldPoint, then the cast drops z so the
            // list holds 2D points.
            Vector2 worldPos = (Vector2)GameEntryBase.UICamera.ScreenToWorldPoint(point);
            dragPoints.Add(worldPos);
            lineRenderer.positionCount = dragPoints.Count;
            lineRenderer.SetPosition(dragPoints.Count - 1, worldPos);
        }

        public void OnBtnConfirmClick()
        {
            GameEntryBase.Sound.PlaySound(2001);
            bool isRight;
            string checkInfo, spelling;
            // Sees every point gathered since the last drag start; afterwards the drawn line is
            // cleared, but dragPoints is kept until the next drag or level.
            Singleton<CheckWordService>.Instance.CheckWord(dragPoints, out isRight, out checkInfo, out spelling);
            if (isRight)
            {
                canWrite = false;
                UIUtils.ReplaceImageInAtlas(Image_WordAfter, "WordInfoAtlas/" + wordInfo.TargetPicId);
                Image_WordBefore.gameObject.SetActive(false);
                Image_WordAfter.gameObject.SetActive(true);
                Text_Spelling.text = spelling;
                Btn_Confirm.SetActive(false);
                Btn_Tips.SetActive(false);
                Btn_NextLevel.SetActive(true);
            }
            else
            {
                GameEntryBase.UI.OpenUIForm(UIFormId.TipsForm, new TipsFormData("回答错误", null, 3));
            }
            lineRenderer.positionCount = 0;
        }

        public void OnBtnTipsClick()
        {
            GameEntryBase.Sound.PlaySound(2001);
            // The tip form receives the atlas path of the target picture with 1 as its third
            // argument, where the wrong-answer tip passes 3.
            GameEntryBase.UI.OpenUIForm(UIFormId.TipsForm, new TipsFormData("WordInfoAtlas/" + wordInfo.TargetPicId, null, 1));
            lineRenderer.positionCount = 0;
        }

        public void OnBtnNextLevelClick()
        {
            GameEntryBase.Sound.PlaySound(2001);
            // The next level is computed from the saved MakeWordLevel, not CurLevel, and wraps to
            // 1 past MaxLevel: 50 becomes 51, which becomes 1.
            var _level = Singleton<PlayerService>.Instance.UserData.MakeWordLevel + 1;
            if (_level > GameEntry.GmConfig.MaxLevel)
            {
                _level = 1;
            }
            Singleton<PlayerService>.Instance.SetLevel(_level);
            // InitLevel reads the level back from PlayerService after SetLevel. The button states
            // are reset afterwards because InitLevel leaves them as they were.
            InitLevel(Singleton<PlayerService>.Instance.UserData.MakeWordLevel);

            Btn_Confirm.SetActive(true);
            Btn_Tips.SetActive(true);
            Btn_NextLevel.SetActive(false);
            lineRenderer.positionCount = 0;
        }
    }
}
