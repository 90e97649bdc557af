/*
 * Stores player settings: the public fields hold language, auto-destroy, effect, aim and key or
 * pad binding values, while the getter and setter pairs keep display, frame and volume values in
 * GameMain.SaveSetting under fixed string keys. InitFrame reads back the stored screen mode, width
 * and height and applies them through GameMain.Screen.SetResolution, so it needs the setters and
 * getters to use the same keys. GetAutoAim picks the keyboard or pad aim field depending on the
 * platform.
 */
using System.Linq;
using UnityEngine;

namespace Garverel
{
    public class SettingData
    {
        /// <summary>
        /// GetAutoAim casts the stored int straight to this enum, so a stored value outside 0 to 3
        /// gives a value with no named member.
        /// </summary>
        public enum ControlMode
        {
            SelfAim = 0,
            HelpAim = 1,
            AutoAimNear = 2,
            AutoAimBoss = 3,
        }

        /// <summary>
        /// Numbering starts at 1, so an int left at its default of 0 matches no member here.
        /// </summary>
        public enum EffectMode
        {
            None = 1,
            Low = 2,
            Middle = 3,
            High = 4,
            Ultimate = 5,
        }

        public int Language;
        //自动摧毁attachment
        public bool AutoDestroy;
        public int AutoDestroyNum = 50;
        //限制稀有度以下自动摧毁
        public int AutoDestroyRare = 0;
        //隐藏队友特效
        public bool CloseTeammateEffectHide;
        //锁帧30
        public bool FrameFixed;
        //自己游戏效果质量
        public int SelfEffect;
        //别人游戏效果质量
        public int TeammateEffect;
        //命中
        public bool ShowHit;
        //血条
        public bool ShowHp;
        //抖动
        public float ShakeIntensity;
        //光效
        public float Light;
        //按键
        public string MoveKeyUp;
        public string MoveKeyDown;
        public string MoveKeyLeft;
        public string MoveKeyRight;
        public string Shoot1Key;
        public string Shoot2Key;
        public string SkillKey;
        public string RushKey;
        public string ReloadKey;
        public string InteractiveKey;
        public string ShowKey;
        public string ReplaceWeaponKey;
        public bool Ray;
        //自动瞄准系数
        public int AutoAimKey;
        //手柄键
        public string Shoot1Pad;
        public string Shoot2Pad;
        public string SkillPad;
        public string RushPad;
        public string ReloadPad;
        public string InteractivePad;
        public string ShowPad;
        public string ReplaceWeaponPad;
        //Haptic反馈
        public bool GamePadShake;
        public float GamepadShakeIntensity;
        //自动瞄准系数
        public int PadAutoAim;

        public int LastSaveIndex;

        public void InitRule()
        {
        }

        public void InitFrame()
        {
            // The stored int is cast directly to GameMain.ScreenMode, with 0 given as the fallback
            // argument.
            GameMain.ScreenMode mode = (GameMain.ScreenMode)GetScreenMode();
            // Width and height pass the current GameMain.Screen size as their fallback arguments.
            int width = GetScreenWidth();
            int height = GetScreenHeight();
            GameMain.Screen.SetResolution(width, height, mode);
        }

        public void InitKeyboard()
        {
        }

        public void InitGamePad()
        {
        }
        public void InitOther()
        {
        }

        public GameFramework.Localization.Language GetVoiceLanguage()
        {
            return GameMain.Localization.Language;
        }

        /// <summary>
        /// This writes only the Language field; GetVoiceLanguage reads
        /// GameMain.Localization.Language instead, not this field.
        /// </summary>
        public void SetVoiceLanguage(GameFramework.Localization.Language language)
        {
            Language = (int)language;
        }

        public ControlMode GetAutoAim()
        {
            // Only RuntimePlatform.WindowsPlayer uses AutoAimKey; every other platform, the Unity
            // editor included, uses PadAutoAim.
            if (GameMain.Instance.Platform == RuntimePlatform.WindowsPlayer)
            {
                return (ControlMode)AutoAimKey;
            }
            return (ControlMode)PadAutoAim;
        }

        public void SetScreenMode(int mode)
        {
            // The setters only save; a new screen mode, width or height takes effect when
            // InitFrame runs.
            GameMain.SaveSetting.SetInt("ScreenMode", mode);
        }
        public int GetScreenMode()
        {
            return GameMain.SaveSetting.GetIntValueOrZero("ScreenMode", 0);
        }

        public void SetScreenWidth(int width)
        {
            GameMain.SaveSetting.SetInt("ScreenWidth",width);
        }

        public int GetScreenWidth()
        {
            return GameMain.SaveSetting.GetIntValueOrZero("ScreenWidth", GameMain.Screen.width);
        }
        public void SetScreenHeight(int height)
        {
            GameMain.SaveSetting.SetInt("ScreenHeight", height);
        }

        public int GetScreenHeight()
        {
            return GameMain.SaveSetting.GetIntValueOrZero("ScreenHeight", GameMain.Screen.height);
        }

        public void SetVerticalSyn(bool on)
        {
            GameMain.SaveSetting.SetBool("VerticalSyn", on);
            // Unlike the resolution setters, this one applies at once: vSyncCount 1 waits for
            // every vertical blank and 0 turns the wait off.
            QualitySettings.vSyncCount = on ? 1 : 0;
        }

        public bool GetVerticalSyn()
        {
            return GameMain.SaveSetting.GetBoolValueOrZero("VerticalSyn");
        }

        public void SetFrame(int frame)
        {
            GameMain.SaveSetting.SetInt("Frame", frame);
        }

        public int GetFrame()
        {
            // The fallback is the largest of 60, GameMain.Screen.refreshRateRatio and the
            // display's refresh rate cut to an int. For example, a 59.94 Hz display gives 59, so
            // 60 wins, while a 144 Hz display gives 144.
            return GameMain.SaveSetting.GetIntValueOrZero("Frame", Mathf.Max(60, GameMain.Screen.refreshRateRatio, (int)Screen.currentResolution.refreshRateRatio.value));
        }

        public void SetMainVol(float vol)
        {
            GameMain.SaveSetting.SetFloat("MainVol", vol);
        }

        public float GetMainVol()
        {
            // Main volume falls back to 0.5, while music and sound take their players' DefaultVol.
            return GameMain.SaveSetting.GetFloatValueOrZero("MainVol", 0.5f);
        }

        public void SetMusic(float vol)
        {
            GameMain.SaveSetting.SetFloat("MusicVol", vol);
        }

        public float GetMusic()
        {
            return GameMain.SaveSetting.GetFloatValueOrZero("MusicVol", GameMain.Music.DefaultVol);
        }

        public void SetSound(float vol)
        {
            GameMain.SaveSetting.SetFloat("SoundVol", vol);
        }

        public float GetSound()
        {
            return GameMain.SaveSetting.GetFloatValueOrZero("SoundVol", GameMain.Sound.DefaultVol);
        }

        public void SetVoice(float vol)
        {
            GameMain.SaveSetting.SetFloat("VoiceVol", vol);
        }

        public float GetVoice()
        {
            // Voice volume uses the sound player's DefaultVol as its fallback, since it has no
            // default of its own.
            return GameMain.SaveSetting.GetFloatValueOrZero("VoiceVol", GameMain.Sound.DefaultVol);
        }
    }
}
