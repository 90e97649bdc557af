/*
 * A UGuiForm subclass that exposes public flags, timing values, a speed array, counters and three
 * UI images. OnInit hands user data to the base form, and its two coroutines each suspend once
 * before finishing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using UnityEngine.SceneManagement;
using DG.Tweening;

namespace Garverel
{
    public class BattleLoadingForm : UGuiForm
    {
        public bool loading;
        public float loadingTime;
        public float progress;
        public int[] speeds;
        public int index;
        public int state;
        public Image mImg_Mask;
        public Image mImg_Bg;
        public Image mImg_Slider;

        protected override void OnInit(object userdata)
        {
            // Passing userdata to the base keeps UGuiForm's own setup, so this form initialises
            // exactly like its parent.
            base.OnInit(userdata);
        }

        protected override void OnOpen(object userData)
        {

        }

        private void LoadingEnd()
        {

        }

        private void OnPveHandler(object sender, GameEventArgs ge)
        {

        }

        private IEnumerator LoadSceneEnd()
        {
            // Yielding null resumes the coroutine on the next frame, where it then ends.
            yield return null;

        }

        private IEnumerator BattleLoadingFailed()
        {
            // WaitForSeconds uses scaled time, so this two-second pause stretches or stops with
            // Time.timeScale.
            yield return new WaitForSeconds(2);

        }

        private void GetBindComponents(GameObject go)
        {

        }
    }
}
