/*
 * Wraps a resource display item: the constructor looks up a number text and an icon by child name,
 * and Resfresh rewrites the text from the player's coin count.
 */
using UnityEngine;
using Animancer;
using DG.Tweening;
using UnityEngine.UI;
using Garverel.Libraries;

namespace Garverel
{
    //资源item
    public class ResItem : ItemRender
    {
        public int id;
        public Vector3 txtPos;
        public Tweener tweener;
        public TextMeshProUGUIExt mTMP_Num;
        public Image mImg_Icon;

        public ResItem(Transform tf) : base(tf)
        {
            GetBindComponents(mGo);
        }

        public void Shake()
        {
        }

        public void Resfresh()
        {
            // Any running tween on the number text is killed before the value is rewritten;
            // DOKill(false) stops it without jumping to its end value.
            if (this.tweener != null)
            {
                mTMP_Num.DOKill(false);
            }

            this.tweener = null;
            mTMP_Num.keepSizeLen = 8;

            mTMP_Num.text = Utils.StrWithUp((Garverel.CommonHelper.convert(ActivityMgr.inst.playerInfo.coins)));
        }

        private void GetBindComponents(GameObject go)
        {
            // Lookups go by child name; a component of another type leaves the field null through
            // the as cast.
            mTMP_Num = CustomBindMethod.BindComponent(go, "TMP_Num") as TextMeshProUGUIExt;
            mImg_Icon = CustomBindMethod.BindComponent(go, "Img_11") as Image;
        }
    }
}
