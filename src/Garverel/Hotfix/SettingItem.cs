/*
 * Drives one on/off row of the settings panel. The constructor caches the two images under
 * OnOffButton and routes its button to OnButtonEvent, which plays a click sound, flips the setting
 * chosen by mCellTag and then redraws the row. SetView reads the stored value back and shows it by
 * swapping the knob sprite and sliding the knob. Sound, music and vibration are kept in
 * GameEntryBase.Setting and push state in PlayerService, while type 4 opens a logout confirmation
 * form instead of toggling anything.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel.Hotfix
{
    public class SettingItem
    {

        private Image mImage1;
        private Image mImage2;
        /// <summary>
        /// Selects the row's behaviour, from 0 to 4, as passed by SettingForm; other values do
        /// nothing on click and draw nothing.
        /// </summary>
        private int mCellTag;

        public SettingItem(Transform transform,int type)
        {
            mImage1 = transform.Find("OnOffButton/Image1").GetComponent<Image>();
            mImage2 = transform.Find("OnOffButton/Image2").GetComponent<Image>();
            transform.Find("OnOffButton").GetComponent<Button>().onClick.AddListener(OnButtonEvent);
            mCellTag = type;
        }


        public void OnButtonEvent()
        {
            GameEntryBase.Sound.PlaySound(2001);
            switch (mCellTag)
            {
                //声音
                case 0:
                    OnSwicthSoundChange();
                    break;
                //音乐
                case 1:
                    OnSwicthMusicChange();
                    break;
                //震动
                case 2:
                    OnSwicthShakeChange();
                    break;
                //推送
                case 3:
                    OnSwicthPushChange();
                    break;
                //退出登录
                case 4:
                    Logout();
                    break;
            }
            // Redrawn after every action so the switch shows the stored state; for type 4, SetView
            // changes nothing.
            SetView();
        }

        public void SetView()
        {
            bool value = false;
            switch (this.mCellTag)
            {
                case 0://声音
                    // Sound and music store a muted flag, so true means off: the knob gets
                    // GRZX_anniu_01 and slides to x = -32.5 over 0.2 s, while false shows
                    // GRZX_anniu_02 at +32.5.
                    value = GameEntryBase.Setting.GetBool("Setting.SoundMuted", false);
                    Debug.Log("开启音效= " + (!value).ToString());
                    if (value)
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_01");
                        mImage2.transform.DOLocalMoveX(-32.5f, 0.2f);
                    }
                    else
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_02");
                        mImage2.transform.DOLocalMoveX(32.5f, 0.2f);
                    }

                    break;
                case 1://音乐
                    value = GameEntryBase.Setting.GetBool("Setting.MusicMuted", false);
                    Debug.Log("开启音乐= " + (!value).ToString());
                    if (value)
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_01");
                        mImage2.transform.DOLocalMoveX(-32.5f, 0.2f);
                    }
                    else
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_02");
                        mImage2.transform.DOLocalMoveX(32.5f, 0.2f);
                    }

                    break;
                case 2://震动
                    // Vibration and push store an enabled flag, so here true means on and sprite
                    // and side are reversed from the muted cases; every row therefore ends with
                    // off on the left and on on the right.
                    value = GameEntryBase.Setting.GetBool("Setting.Vibrate", false);
                    Debug.Log("开启震动= " + value);
                    if (value)
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_02");
                        mImage2.transform.DOLocalMoveX(32.5f, 0.2f);
                    }
                    else
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_01");
                        mImage2.transform.DOLocalMoveX(-32.5f, 0.2f);
                    }

                    break;
                case 3:
                    // Negated so that value means push enabled, matching the vibration case above.
                    value = !Singleton<PlayerService>.Instance.IsMutedPush();
                    Debug.Log("开启震动= " + value);
                    if (value)
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_02");
                        mImage2.transform.DOLocalMoveX(32.5f, 0.2f);
                    }
                    else
                    {
                        UIUtils.ReplaceImageInAtlas(mImage2, "SettingFormAtlas/GRZX_anniu_01");
                        mImage2.transform.DOLocalMoveX(-32.5f, 0.2f);
                    }

                    break;
            }
        }

        public void OnSwicthMusicChange()
        {
            // Only Sound.Mute is called here; the redraw that follows reads Setting.MusicMuted, so
            // the switch shows whatever that key holds after the call.
            var MusicMuted = !GameEntryBase.Setting.GetBool("Setting.MusicMuted", false);
            GameEntryBase.Sound.Mute("Music", MusicMuted);
        }

        public void OnSwicthSoundChange()
        {
            var SoundMuted = !GameEntryBase.Setting.GetBool("Setting.SoundMuted");
            GameEntryBase.Sound.Mute("Sound", SoundMuted);
            // Sound effects and UI sounds share one switch, so both groups get the same muted
            // value.
            GameEntryBase.Sound.Mute("UISound", SoundMuted);
        }


        public void OnSwicthShakeChange()
        {
            var value = !GameEntryBase.Setting.GetBool("Setting.Vibrate");
            // Vibration has no sound group, so its flag is flipped directly in the settings.
            GameEntryBase.Setting.SetBool("Setting.Vibrate", value);
        }


        public void OnSwicthPushChange()
        {
            var MutedPush = !Singleton<PlayerService>.Instance.IsMutedPush();
            Singleton<PlayerService>.Instance.MutedPush(MutedPush);
        }

        public void Logout()
        {
            GameEntryBase.UI.OpenUIForm(UIFormId.LoginOutTipsForm, null);
        }
    }

}
