/*
 * Sets up a battle loading UI form: on init it loads a material asset, finds a background image in
 * the form's hierarchy and resets its fields, and on open it tweens Time from its current value to
 * 1 over half a second. Init must run before open, because init is where Time is reset to 0.
 */
using System;
using DG.Tweening;
using GameFramework.Event;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    [Il2CppRegister]
    public class BattleLoadingFlashForm : UGuiForm
    {
        public float Time;
        public float dissolve;
        public Material material;
        public Image mImg_Bg;

        public override void OnInit(Il2CppSystem.Object userdata)
        {
            base.OnInit(userdata);
            this.GetBindComponents(this.gameObject);
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);

            try
            {
                // DOTween reads and writes Time only through these two delegates, so the tween
                // goes from Time's value when the form opens to 1.
                DOTween.To(
                    (Il2CppSystem.Func<float>)(() => Time),
                    (Il2CppSystem.Action<float>)(x => { Time = x; }), 1, 0.5f);
            }
            catch (Exception e)
            {
                // The failure is logged and then rethrown, so the open still fails rather than
                // being hidden.
                Debug.LogError($"call failed:{e}");
                throw;
            }
        }

        public void OnPveHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
        }

        public void GetBindComponents(GameObject go)
        {
            Material asset = ExtFmk.Resource.LoadAssetAwait<Material>(Garverel.AssetDefine.BattleDissolveBg, true,
                Priority.Low);
            material = asset;
            // Depends on a fixed layout (second child, then first child, then first child);
            // GetChild throws if any level is missing.
            var obj = go.transform.GetChild(1).GetChild(0).GetChild(0);
            mImg_Bg = obj.GetComponent<Image>();
            Time = 0;
            dissolve = 3;
        }
    }
}
