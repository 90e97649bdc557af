/*
 * Holds state for a render item derived from ItemRender: a content transform, an input index
 * group, and StoryLockItem lists, single items and RectTransform containers for the relic,
 * forgRelic, weapon, weapon part, potion and tarot categories. Only the constructor assigns
 * anything. Every other field is public and keeps its default until outside code sets it.
 */
using System;
using System.Collections.Generic;
using Garverel;
using UnityEngine;
using Garverel.UI;
using DG.Tweening;
using UnityEngine.UI;

namespace Garverel
{
    public class StroyPanelLockItem : ItemRender
    {
        /// <summary>
        /// Sets only _inputIndexGroup and currentContent. None of the lists has an initializer, so
        /// each stays null until assigned and must be set before iterating or adding.
        /// </summary>
        public StroyPanelLockItem(Transform tf, InputIndexGroup inputIndexGroup ) 
        {
            this._inputIndexGroup = inputIndexGroup;
            this.currentContent = tf;
        }

        /// <summary>
        /// The body is empty, so calling this has no effect and the item argument is ignored.
        /// </summary>
        public void ClickAction(StoryLockItem item)
        {
        }

        public Transform currentContent;

        public StoryLockItem item;

        public List<StoryLockItem> currentItems;

        public Action<int> enterAction;

        public Action<StoryLockItem> clickAction;

        public List<StoryLockItem> relicItems;

        public StoryLockItem relicItem;

        public List<StoryLockItem> forgRelicItems;

        public StoryLockItem forgRelicItem;

        public List<StoryLockItem> weaponItems;

        public StoryLockItem weaponItem;

        public List<StoryLockItem> weaponPartItems;

        public StoryLockItem weaponPartItem;

        public List<StoryLockItem> potionItems;

        public StoryLockItem potionItem;

        public List<StoryLockItem> tarotItems;

        public StoryLockItem tarotItem;

        public StoryPanelLableItem groupInputIndex;

        public List<GameObject> attrLabelItems;

        public InputIndexGroup _inputIndexGroup;

        public int depth;

        public Vector4 clip;

        public List<int> Ids;

        public RectTransform mTrans_RelicContent;

        public RectTransform mTrans_ForgRelicContent;

        public RectTransform mTrans_WeaponContent;

        public RectTransform mTrans_WeaponPartContent;

        public RectTransform mTrans_PotionContent;

        public RectTransform mTrans_TarotContent;
    }
}
