/*
 * Runs a six-segment prize wheel. The luck-draw button spins the wheel to a random segment; when
 * the spin ends, it opens form 40005 with envelope data flying from that segment to the close
 * button and advances a progress slider by 0.1. OnInit labels the wheel's segments and collects
 * four reward markers along the slider. OnOpen resets the wheel's rotation, places the markers and
 * shows the close button after 3 s, and OnClose hides that button again.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using DG.Tweening;
namespace Garverel.Hotfix
{
   public class TurntableForm : UIBaseForm
   {
        private Transform RoundT;
        private Image Pointer;


        private RectTransform[] Packs = new RectTransform[4];

        private Slider ProcessSlider;

        /// <summary>
        /// Index i in both arrays matches segment i + 1 in tartTurnTable; the wheel may have no
        /// more than six children to label.
        /// </summary>
        string[] names = { "少量货币", "中量货币", "大量货币", "海量货币", "0.3元红包", "1元红包" };
        int[] RedPackCounts = { 4, 6, 8, 10, 12, 13 };
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="uiFormLogic">界面逻辑</param>
        /// <param name="userData">用户数据</param>
        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);

            RoundT= transform.Find("Table/Content");
            Pointer= transform.Find("Table/Pointer").GetComponent<Image>();

            for (int i = 0; i < RoundT.childCount; i++)
            {
                RoundT.GetChild(i).Find("Text").GetComponent<Text>().text=names[i];
            }

            ProcessSlider= transform.Find("Slider").GetComponent<Slider>();
            Transform PackTerson = transform.Find("Slider/Fill Area/Pack");
            for (int i = 0; i < PackTerson.childCount; i++)
            {
                Packs[i] = PackTerson.GetChild(i) as RectTransform;
            }

            transform.Find("CloseBtn").GetComponent<Button>().onClick.AddListener(OnCloseClick);
            transform.Find("CloseBtn").gameObject.SetActive(false);
            transform.Find("LuckdrawBtn").GetComponent<Button>().onClick.AddListener(OnLuckdrawClick);
        }


        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            RoundT.rotation = Quaternion.identity;
            global::Timer.Register(3, () =>
            {
                transform.Find("CloseBtn").gameObject.SetActive(true);
            });
            // Places markers at 20, 50, 80 and 100 percent of the slider width, one value for each
            // entry in Packs.
            SetPackPos(new float[]{0.2f,0.5f,0.8f,1f});
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
        }

        public override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);
            transform.Find("CloseBtn").gameObject.SetActive(false);
        }
       

        private void tartTurnTable(int index)
        {
            // Yields 4 to 6 full turns, since Random.Range with ints excludes its maximum.
            int roateCircle = UnityEngine.Random.Range(4, 7);
            // The angle lies within 20 degrees either side of the segment centre at 60 x (index -
            // 1). For index 3 the range is 100 to 140, with the +1 making 140 reachable; 5 turns
            // and an angle of 120 give 1920 degrees.
            int index_min = 60 * (index - 1) - 20;
            int index_max = 60 * (index - 1) + 20;
            int angle = UnityEngine.Random.Range(index_min, index_max + 1);
            int totalAngle = roateCircle * 360 + angle;
            Debug.Log("目标索引：" + index + "，转圈度数：" + (roateCircle * 360) + "/" + angle);
            // A negative z turns the wheel clockwise, and FastBeyond360 keeps the full turns
            // instead of taking the shortest path.
            RoundT.DOLocalRotate(new Vector3(0, 0, -totalAngle), 5, RotateMode.FastBeyond360).onComplete = () =>
            {
                Vector2 start = RoundT.GetChild(index-1).position;
                Vector2 end = transform.Find("CloseBtn").position;
                RedPackEffectData data = new RedPackEffectData(RedPackCounts[index-1], start, end);
                GameEntryBase.UI.OpenUIForm(40005, data);
                ProgressChange(ProcessSlider.value + 0.1f);
            };
        }

        private void OnCloseClick()
        {
            Close(true);
        }

        private void OnLuckdrawClick()
        {
            // Ignores presses while the wheel is still tweening, so spins never overlap.
            if (DOTween.IsTweening(RoundT))
            {
                return;
            }
            tartTurnTable(UnityEngine.Random.Range(1, 7));
        }

        private void SetPackPos(float[] process)
        {
            for (int i = 0; i < Packs.Length; i++)
            {
                float spaceWidth = ((RectTransform)Packs[i].parent).rect.width;
                // The marker offset is measured from the parent's centre, so a fraction maps to
                // fraction x width - width / 2: on a 400-wide area, 0.2 gives -120 and 1 gives
                // 200.
                Packs[i].anchoredPosition = new Vector2(process[i] * spaceWidth - spaceWidth / 2f, 0);
            }
        }

        private void ProgressChange(float process)
        {
            StartCoroutine(Slider(process));
        }

        IEnumerator Slider(float process)
        {
            // Raises the value by 0.01 per frame until it reaches the target or maxValue, then
            // sets it exactly to the target; going from 0.3 to 0.4 takes about ten frames.
            while (ProcessSlider.value < process && ProcessSlider.value < ProcessSlider.maxValue)
            {
                ProcessSlider.value += 0.01f;
                yield return null;
            }
            ProcessSlider.value = process;
        }
    }
}
