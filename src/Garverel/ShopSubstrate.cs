/*
 * Drives one shop pedestal that displays an item for sale, its price and its effects, and reacts
 * when the local player steps onto it. Awake caches the child renderers, hides every effect and
 * disables any Substrate behaviour. InitItem then fills the slot from an ItemData, using
 * RefreshPrice and RefreshPriceColor for the label. The trigger callbacks call PlayerEnter and
 * PlayerExit, which switch the per-currency effect points on and off and resize the collider. Most
 * of the display methods read SellItemData, so they expect InitItem to have run first.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DG.Tweening;
using GameFramework.Event;
using TMPro;
using UnityEngine;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;

namespace Garverel;

public partial class ShopSubstrate : MonoBehaviour
{
    /// <summary>
    /// Each child of this transform is a group whose own children are effects; SetQualityEffect
    /// expects at least four groups, each with a third child at index 2.
    /// </summary>
    public Transform effectPoints;

    public SpriteRenderer coinSprite;

    public TextMeshPro text;

    /// <summary>
    /// Read-only view of sellItemData; every price and visibility check in this class goes through
    /// it.
    /// </summary>
    public ItemData SellItemData => sellItemData;

    public ItemData sellItemData { get; set; }

    public SpriteRenderer itemIcon { get; set; }

    public Transform priceBg { get; set; }

    public SpriteRenderer baseBg { get; set; }

    public Transform goldEffect { get; set; }

    public SpecialColliderTrigger trigger { get; set; }

    public bool isPlayerEnter { get; set; }

    public int buyMoneyID { get; set; }

    public int itemGroup { get; set; }

    public int itemSlot { get; set; }

    public Vector3 txtPos { get; set; }

    public GameObject starEffect { get; set; }

    /// <summary>
    /// Holds the current shake tween so that Shake can stop it before starting a new one.
    /// </summary>
    public Tweener tweener { get; set; }

    public ShopSubstrate(IntPtr pointer)
        : base(pointer)
    {
    }

    private void Awake()
    {
        Debug.LogError((object)"ShopSubstrate Awake");
        trigger = GetComponent<SpecialColliderTrigger>();
        // These child lookups depend on the prefab naming the children BG, priceBg,
        // ItemIcon/ItemIcon and GoldEffect; a missing child throws here.
        baseBg = ((Component)((Component)this).transform.Find("BG")).GetComponent<SpriteRenderer>();
        priceBg = ((Component)((Component)this).transform.Find("priceBg")).transform;
        itemIcon = ((Component)((Component)((Component)this).transform.Find("ItemIcon")).transform.Find("ItemIcon")).GetComponent<SpriteRenderer>();
        goldEffect = ((Component)((Component)this).transform.Find("GoldEffect")).transform;
        // Disables the grandchildren of effectPoints only; the group objects themselves keep their
        // active state.
        for (int i = 0; i < effectPoints.childCount; i++)
        {
            Transform child = effectPoints.GetChild(i);
            for (int j = 0; j < child.childCount; j++)
            {
                ((Component)child.GetChild(j)).gameObject.SetActive(false);
            }
        }
        text.gameObject.SetActive(false);
        // A Substrate on the same object is switched off, so that only this shop logic handles the
        // pedestal.
        Substrate component = GetComponent<Substrate>();
        if ((Object)(object)component != (Object)null)
        {
            ((Behaviour)component).enabled = false;
        }
    }

    private void Start()
    {
        Debug.LogError((object)"ShopSubstrate Start");
        // While the novice tutorial is incomplete on map 10101, the trigger collider is disabled
        // so the player cannot interact with the pedestal.
        if (!TutorialController.noviceTutorialComplete && dataController.role.local.fubenMap.CurrentFubenMap == 10101)
        {
            ((Collider2D)trigger.trigger).enabled = false;
        }
        // Forces the price background to z = -1.55 and keeps its x and y.
        priceBg.localPosition = new Vector3(priceBg.localPosition.x, priceBg.localPosition.y, -1.55f);
    }

    private void OnEnable()
    {
        // Subscribes in OnEnable and unsubscribes in OnDisable, so a disabled pedestal receives no
        // language notifications.
        MultiLanguageManager.Instance.MultiLanguageNotification += OnChangeLanguage;
    }

    private void OnDisable()
    {
        MultiLanguageManager.Instance.MultiLanguageNotification -= OnChangeLanguage;
    }

    public void PlayerEnter()
    {
        RefreshPriceColor();
        isPlayerEnter = true;
        MonoBehaviour.print((object)(SellItemData.MoneyType + "   " + SellItemData.Price));
        // Finds the first display entry whose id equals the money type and turns on its effect
        // points; if no entry matches, the null-conditional skips the call.
        SpineScriptable<PriceDisplayParam> scriptableObject = SpineScriptable<PriceDisplayParam>.GetScriptableObject();
        (from data in scriptableObject.dataList
         where data.id == (long)SellItemData.MoneyType
         select data).FirstOrDefault()?.effectPoints.ForEach(delegate(Transform collider)
        {
            ((Component)collider).gameObject.SetActive(value: true);
        });
        BoxCollider2D component = ((Component)this).transform.GetComponent<BoxCollider2D>();
        if ((Object)(object)component != (Object)null)
        {
            // Doubles the box collider to 2x2 while the player is on the pedestal; DelItem sets it
            // back to 1x1.
            component.size = Vector2.one * 2f;
        }
    }

    public void PlayerExit()
    {
        isPlayerEnter = false;
        SpineScriptable<PriceDisplayParam> scriptableObject = SpineScriptable<PriceDisplayParam>.GetScriptableObject();
        // Mirrors PlayerEnter by turning off the effect points of the matching money-type entry,
        // and it tolerates a null dataList.
        scriptableObject.dataList?.FirstOrDefault((PriceDisplayParam data) => data.id == (int)SellItemData.MoneyType)?.effectPoints.ForEach(delegate(Transform collider)
        {
            ((Component)collider).gameObject.SetActive(false);
        });
        Substrate component = GetComponent<Substrate>();
        if ((Object)(object)component != (Object)null)
        {
            ((Behaviour)component).enabled = false;
        }
    }

    /// <summary>
    /// Empties the slot visually by hiding the label, icon, price background and gold effect, and
    /// by shrinking the collider, while leaving sellItemData in place.
    /// </summary>
    public void DelItem()
    {
        if ((Object)(object)text != (Object)null)
        {
            ((Component)text).gameObject.SetActive(false);
        }
        BoxCollider2D component = ((Component)this).transform.GetComponent<BoxCollider2D>();
        if ((Object)(object)component != (Object)null)
        {
            component.size = new Vector2(1f, 1f);
        }
        ((Component)((Component)((Component)this).transform.Find("ItemIcon")).transform.Find("ItemIcon")).gameObject.SetActive(false);
        priceBg.gameObject.SetActive(false);
        goldEffect.gameObject.SetActive(false);
    }

    public void InitItem(ItemData itemData)
    {
        sellItemData = itemData;
        // Sets a default store label first; RefreshPrice then overwrites it for every item type it
        // handles.
        text.text = MultiLanguageManager.Instance.Get("Store_001");
        RefreshPrice();
        itemIcon.sprite = ItemHelper.GetSprite(SellItemData.ItemIcon);
        if (!TutorialController.noviceTutorialComplete && dataController.role.local.fubenMap.CurrentFubenMap == 10101)
        {
            text.gameObject.SetActive(false);
            priceBg.gameObject.SetActive(false);
        }
        else if (SellItemData.Price != 0 || SellItemData.ItemType == 14)
        {
            priceBg.gameObject.SetActive(true);
            text.gameObject.SetActive(true);
        }
        else
        {
            text.gameObject.SetActive(false);
            priceBg.gameObject.SetActive(false);
        }
        // The gold effect is updated unless the tutorial is complete and the tutorial dialog is
        // active and enabled.
        if ((!(UIModule.GetPanel<UINoviceTutorialDialog>((byte)4)?.isActiveAndEnabled ?? false)) || !TutorialController.noviceTutorialComplete)
        {
            goldEffect.gameObject.SetActive(SellItemData.Price != 0 || SellItemData.ItemType == 14);
        }
        int score = SellItemData.GetScore();
        if (score > 0)
        {
            // Quality effects are only set for a positive score.
            SetQualityEffect(score);
        }
        Transform component = ((Component)this).transform.GetComponent<Transform>();
        // The offset is added to the current position, so each InitItem call shifts the z again.
        component.localPosition = component.localPosition + DoOffset();
    }

    private void SetQualityEffect(int socre)
    {
        // Uses GetScore() rather than the parameter. For example, score 2 leaves group 1
        // untouched, turns on group 2's effect, and turns off the effects of groups 3 and 4.
        int score = GetScore();
        for (int i = 1; i <= 4; i++)
        {
            if (score <= i)
            {
                ((Component)effectPoints.GetChild(i - 1).GetChild(2)).gameObject.SetActive(i == score);
            }
        }
    }

    public void RefreshPrice()
    {
        try
        {
            // Type 14 shows a fixed source icon and a localized label instead of a number.
            if (SellItemData.ItemType == 14)
            {
                coinSprite.sprite = ItemHelper.GetSprite("item_icon_source");
                ((Component)coinSprite.transform).gameObject.SetActive(true);
                text.text = MultiLanguageManager.Instance.Get("Battle_Pvp_2012005");
            }
            else
            {
                int itemType = SellItemData.ItemType;
                // The unsigned subtraction tests 10 <= itemType <= 15 in one comparison; type 14
                // never gets here.
                if ((uint)(itemType - 10) <= 5u)
                {
                    string value = "Current_Currency_001";
                    bool flag = false;
                    if (SellItemData != null && SellItemData.ExtraItem != null && SellItemData.ExtraItem.Count > 0)
                    {
                        // Keys are checked in order 39, 40, 70, so only the first one present
                        // picks the format string. Keys 39 and 40 also turn on the discount.
                        if (SellItemData.ExtraItem.ContainsKey(39))
                        {
                            value = "Current_Maturity_001";
                            flag = true;
                        }
                        else if (SellItemData.ExtraItem.ContainsKey(40))
                        {
                            value = "Current_Affect_2032019";
                            flag = true;
                        }
                        else if (SellItemData.ExtraItem.ContainsKey(70))
                        {
                            value = "Battle_EDH_008";
                            flag = false;
                        }
                    }
                    // A discounted price is Price times 0.99, floored, so a price of 200 shows as
                    // 198 in the localized format.
                    text.text = string.Format(MultiLanguageManager.Instance.Get(value), flag ? Mathf.Floor((float)SellItemData.Price * 0.99f) : SellItemData.Price);
                    coinSprite.sprite = ItemHelper.GetSprite("Item_Large_0025");
                    ((Component)coinSprite.transform).gameObject.SetActive(true);
                }
                else if (itemType != 15)
                {
                    // A zero or negative price shows an empty label and keeps the currency icon.
                    text.text = ((!(SellItemData.Price > 0)) ? "" : SellItemData.Price.ToString());
                    ItemHelper.SetSpriteToRender(coinSprite, SellItemData.PriceType);
                    ((Component)coinSprite.transform).gameObject.SetActive(true);
                }
                else
                {
                    coinSprite.sprite = null;
                    text.text = "";
                    ((Component)coinSprite.transform).gameObject.SetActive(false);
                }
            }
            RefreshPriceColor();
        }
        catch (System.Exception)
        {
        }
    }

    private void RefreshPriceColor()
    {
        try
        {
            // Green means free. Red means the wallet balance for PriceType, read without an
            // update, is below the price. White means the player can afford it.
            if (SellItemData.Price == 0)
            {
                text.color = Color.green;
            }
            else if (Wallet.Currency(SellItemData.PriceType, _update: false) < SellItemData.Price)
            {
                text.color = Color.red;
            }
            else
            {
                text.color = Color.white;
            }
        }
        catch (System.Exception)
        {
        }
    }

    private void HideItem()
    {
        ((Component)((Component)((Component)this).transform.Find("ItemIcon")).transform.Find("ItemIcon")).gameObject.SetActive(false);
        ((Component)((Component)((Component)this).transform.Find("ItemIcon")).transform.Find("ItemIcon")).gameObject.SetActive(false);
        priceBg.gameObject.SetActive(false);
        goldEffect.gameObject.SetActive(false);
    }

    public void ShowItem()
    {
        ((Component)((Component)((Component)this).transform.Find("ItemIcon")).transform.Find("ItemIcon")).gameObject.SetActive(true);
        ((Component)((Component)((Component)this).transform.Find("ItemIcon")).transform.Find("ItemIcon")).gameObject.SetActive(true);
        // Uses the same visibility rule as InitItem: shown for a nonzero price or for type 14.
        priceBg.gameObject.SetActive(SellItemData.Price != 0 || SellItemData.ItemType == 14);
        goldEffect.gameObject.SetActive(SellItemData.Price != 0 || SellItemData.ItemType == 14);
    }

    private float GetScale()
    {
        return Screen.width / 1080f;
    }

    private Vector3 DoOffset()
    {
        Transform obj = Camera.main.transform;
        Vector3 position = obj.position;
        float z = obj.position.z;
        Vector3 localScale = ((Component)this).gameObject.transform.localScale;
        // The z offset is (Screen.height - camera y) * camera z / scale y / 1000. With a 1920 px
        // height, camera at y 0 and z -10, and scale 1, it gives -19.2.
        return new Vector3(0f, 0f, (Screen.height - position.y) * z / localScale.y / 1000f);
    }

    public void Shake()
    {
        ((Component)baseBg.transform).DOKill();
        baseBg.transform.localPosition = Vector3.zero;
        tweener?.Pause();
        tweener?.Kill();
        // Shakes for half a second by up to 0.05 units in x and y, with vibrato 40 and randomness
        // 90.
        tweener = baseBg.transform.DOShakePosition(0.5f, new Vector3(0.05f, 0.05f, 0f), 40, 90f);
    }

    private void OnHandler(object sender, GameEventArgs ge)
    {
        OnChangeLanguage(ge.Id);
    }

    public void SetFree(bool open)
    {
        try
        {
            // Hiding the price background for a free state does not touch the effect points;
            // turning it back on also activates the first effect group, except on map 10101.
            if (open)
            {
                priceBg.gameObject.SetActive(false);
            }
            else if (dataController.role.local.fubenMap.CurrentFubenMap != 10101)
            {
                priceBg.gameObject.SetActive(true);
                ((Component)effectPoints.GetChild(0)).gameObject.SetActive(true);
            }
        }
        catch (System.Exception arg)
        {
            Debug.LogError((object)$"[加速方块报错] {arg}");
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        try
        {
            // Any entering collider disables the DelayNovice on the first child; failures are only
            // logged.
            DelayNovice component = ((Component)((Component)this).transform.GetChild(0)).GetComponent<DelayNovice>();
            if (component != null)
            {
                ((Behaviour)component).enabled = false;
            }
        }
        catch (System.Exception arg)
        {
            Debug.LogError((object)$"[新手首次引导报错] {arg}");
        }
    }

    private void OnTriggerStay(Collider other)
    {
        // Only the local player's model counts; other colliders are ignored.
        PlayerModel component = ((Component)other).GetComponent<PlayerModel>();
        if (component != null && component.IsSelf)
        {
            Transform child = ((Component)this).transform.GetChild(0);
            // Runs on every stay callback, so each one starts another half-second tween adding 2
            // degrees of z rotation, and it calls PlayerEnter again, which refreshes the price
            // colour.
            child.DORotate(new Vector3(child.rotation.x, child.rotation.y, (float)(child.eulerAngles.z + 2.0)), 0.5f);
            PlayerEnter();
        }
    }

    private void OnTriggerExit(Collider other)
    {
        Debug.Log((object)"ShopSubstrate OnTriggerExit");
        PlayerModel component = ((Component)other).GetComponent<PlayerModel>();
        // Exit effects run only for the local player, matching the filter in OnTriggerStay.
        if (component != null && component.IsSelf)
        {
            PlayerExit();
        }
    }
}
