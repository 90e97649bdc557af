/*
 * Displays an item icon with an optional rarity frame. Awake binds the three child images by name,
 * and Init then loads the icon sprite from a URL and enables at most one of the two frame images.
 */
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;


using UnityEngine;

using UnityEngine.UI;
using TMPro;
using DG.Tweening;

namespace Garverel
{
    public class QualityIconItem : MonoBehaviour
    {
        public Image mImg_Icon;
        public Image mImg_Rare1;
        public Image mImg_Rare2;

        private void GetBindComponents(GameObject go)
        {
            mImg_Icon = go.GetComponent<UnityEngine.UI.Image>("Image_Icon");
            mImg_Rare1 = go.GetComponent<UnityEngine.UI.Image>("Image_Rare1");
            mImg_Rare2 = go.GetComponent<UnityEngine.UI.Image>("Image_Rare2");
        }

        /// <summary>
        /// Init dereferences all three image fields, so it must only be called after Awake has run
        /// on an active object.
        /// </summary>
        private void Awake()
        {
            this.GetBindComponents(this.gameObject);
        }

        /// <summary>
        /// Init turns both frames off, then turns on the one matching the quality; Quality.None returns
        /// after setting the sprite and leaves both frames off.
        /// </summary>
        public void Init(string url, Quality quality = Quality.None)
        {
            mImg_Icon.sprite = Garverel.Helper.LoadSprite(url);//通过Url加载显示的图片
            // Both frames are cleared first so that a reused item never keeps the frame from an
            // earlier call; any quality other than Rare1 or Rare2 also leaves both frames off.
            mImg_Rare1.enabled = false;
            mImg_Rare2.enabled = false;
            if (quality == Quality.None)
            {
                return;
            }
            else if (quality == Quality.Rare1)
            {
                mImg_Rare1.enabled = true;
            }
            else if (quality == Quality.Rare2)
            {
                mImg_Rare2.enabled = true;
            }
        }
    }
}
