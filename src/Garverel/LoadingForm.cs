/*
 * Drives a loading panel's progress bar by resizing an Image under LoadNode to a width held in
 * slider. SetVisible shows the panel and arms a flag, so the next Update starts two coroutines:
 * EndLoad tweens slider up to 123 in 0.2 seconds and sets loadEnd two seconds later, while
 * StartLoad waits for that value and then applies it. Resource update events also add to slider
 * and apply the width.
 */
using System.Collections;
using DG.Tweening;
using GameFramework.Resource;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel {
    /// <summary>
    /// 加载界面
    /// </summary>
    public class LoadingForm : MonoBehaviour {
        public GameObject LoadNode;
        public bool loadEnd;
        private bool show;
        private float slider;
        float barWidth;
        void Start() {
            //初始化一些进度条参数
            slider = 0;
            // 12.4 per unit of progress, so a ProgressTotal of 10 adds 124 to slider.
            barWidth = 1240f / 100f;
            ShowTip("");
            //监听资源加载
            GameEntry.Event.Subscribe(UpdateResourceChangedEventArgs.EventId, OnUpdateResourceHandle);
        }
        void Update() {
            //打开面板后开始加载和显示进度条动画
            if (!show) { return; }
            slider = 0;
            StartCoroutine(EndLoad());
            StartCoroutine(StartLoad());
            // Clearing the flag starts the coroutines once per SetVisible(true), not every frame.
            show = false;
        }
        /// <summary>
        /// 显示或隐藏loading界面
        /// </summary>
        /// <param name="visible">开关</param>
        public void SetVisible(bool visible) {
            LoadNode.SetActive(visible);
            show = visible;
            // Callers polling loadEnd wait for the next EndLoad.
            loadEnd = false;
        }
        void ShowTip(string tip) {

        }
        /// <summary>
        /// 监听资源加载进度处理
        /// </summary>
        private void OnUpdateResourceHandle(System.Object sender, GameFramework.Event.GameEventArgs e) {
            UpdateResourceChangedEventArgs args = (UpdateResourceChangedEventArgs)e;
            Debug.LogError("加载进度：" + args.ProgressTotal);
            // Adds rather than sets, so repeated events accumulate.
            slider +=barWidth*args.ProgressTotal;
            string tip = "资源加载中...(" + GameEntry.Resource.UpdatingCount + ")...";
            SetLoadingPercent();
        }
        //加载
        private IEnumerator StartLoad() {
            // Polls each frame until the tween brings slider to 123.
            while (slider != 123f) {
                yield return new WaitForEndOfFrame();
            }
            SetLoadingPercent();
        }
        //模拟结束
        private IEnumerator EndLoad() {
            Sequence sequence = DOTween.Sequence();
            sequence.SetTarget(transform);
            sequence.Append(DOTween.To(value => { this.slider = value; }, this.slider, 123f, 0.2f));
            yield return new WaitForSeconds(2f);
            loadEnd = true;
        }

        //设置进度条
        private void SetLoadingPercent() {
            // Child index 5 must hold the bar Image; height stays 40.
            LoadNode.transform.GetChild(5).GetComponent<Image>().rectTransform.sizeDelta = new Vector2(slider,40);

        }


    }
}
