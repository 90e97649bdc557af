/*
 * A pooled UI entry for one emoji. The constructor fills the widget fields from the object's
 * BindComponent. InitUI then stores the group, slot, ids and callbacks, and uses the DRWorldEmoji
 * table row to set the name and icon. Hover enter and exit tween the select node's scale and
 * report to the callbacks; a click activates the select node and reports. Once the select node is
 * active, all three handlers return early. DestroyEntity recycles the input index, resets every
 * stored value and returns the item to its pool.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel;

public class EmojiItem : ItemRender
{
    /// <summary>
    /// 进入动画节点
    /// </summary>
    public RectTransform mTrans_Enter;
    /// <summary>
    /// 进入后的选择节点
    /// </summary>
    public RectTransform mTrans_Select;

    [Space]
    /// <summary>
    /// 表情背景节点
    /// </summary>
    public Image mImg_Bg;
    /// <summary>
    /// 表情点击按钮
    /// </summary>
    public ButtonExt mBtn_Item;
    /// <summary>
    /// 表情显示节点
    /// </summary>
    public RectTransform mTrans_Content;
    /// <summary>
    /// 表情名称
    /// </summary>
    public TextMeshProUGUIExt mTMP_Name;

    /// <summary>
    /// 进入回调（参数1:进入的表情ID 参数2:进入的表情所属分组ID 参数3:进入的位置）
    /// </summary>
    public System.Action<int, int, int> enterAction;
    /// <summary>
    /// 点击回调（参数1:点击的表情ID 参数2:点击的表情所属分组ID 参数3:点击的位置）
    /// </summary>
    public System.Action<int, int, int> clickAction;
    /// <summary>
    /// 退出回调（参数1:退出的表情ID 参数2:退出的表情所属分组ID 参数3:退出的位置）
    /// </summary>
    public System.Action<int, int, int> exitAction;

    /// <summary>
    /// 表情ID
    /// </summary>
    public int emojiID;
    /// <summary>
    /// 该表情对应的实体ID
    /// </summary>
    public int entityID;
    /// <summary>
    /// 该表情所属分组ID
    /// </summary>
    public int group;
    /// <summary>
    /// 该表情所在位置
    /// </summary>
    public int slot;

    /// <summary>
    /// 表情进入动画
    /// </summary>
    public Tween enterTween;
    /// <summary>
    /// 该表情对应的输入索引数据
    /// </summary>
    public InputIndex inputIndex;

    public EmojiItem(Transform tf) : base(tf)
    {
        // Binding runs in the constructor, so every widget field is set before InitUI uses it.
        GetBindComponents(tf.gameObject);
    }

    /// <summary>
    /// 获取控件绑定
    /// </summary>
    public new void GetBindComponents(GameObject go)
    {
#nullable disable
        var bind = go.transform.GetComponent<BindComponent>();
        // Each widget is looked up by its field name, so the names bound on the object must match
        // these field names exactly.
        bind.Copy(out mTrans_Enter, nameof(mTrans_Enter));
        bind.Copy(out mTrans_Select, nameof(mTrans_Select));
        bind.Copy(out mImg_Bg, nameof(mImg_Bg));
        bind.Copy(out mBtn_Item, nameof(mBtn_Item));
        bind.Copy(out mTrans_Content, nameof(mTrans_Content));
        bind.Copy(out mTMP_Name, nameof(mTMP_Name));
#nullable enable
        // The base class binds its own components after this class's fields are copied.
        base.GetBindComponents(go);
    }

    /// <summary>
    /// 初始化单项，如果不是在整体表情界面初始化该单项，请务必为参数enterAction,clickAction,exitAction赋值
    /// </summary>
    /// <param name="group">该表情所在分组ID</param>
    /// <param name="slot">该表情所在位置</param>
    /// <param name="enterAction">进入回调</param>
    /// <param name="clickAction">点击回调</param>
    /// <param name="exitAction">退出回调</param>
    /// <param name="emojiID">表情ID</param>
    /// <param name="entityID">该表情ID对应的实体ID</param>
    /// <param name="playAnim">是否播放动画</param>
    /// <param name="delay">播放动画延迟播放时间（单位：毫秒）</param>
    public void InitUI(int group, int slot, global::System.Action<int, int, int> enterAction = null,
        global::System.Action<int, int, int> clickAction = null,
        global::System.Action<int, int, int> exitAction = null, int emojiID = 0, int entityID = 0,
        bool playAnim = true, int delay = 0)
    {
        // The input index is fetched before the table lookup, so it is set even when the emoji row
        // is missing.
        inputIndex = ToolHelper.GetInputIndex(group);
        this.enterAction = enterAction;
        this.clickAction = clickAction;
        this.exitAction = exitAction;
        this.slot = slot;
        this.entityID = entityID;
        this.group = group;
        this.emojiID = emojiID;

        var dataTable = AppEntry.DataTable.GetDataTable<DRWorldEmoji>();
        var drWorldEmoji = dataTable.GetDataRow(emojiID);
        // On a missing row, the ids and callbacks are already stored, but the name and icon keep
        // whatever the previous use left.
        if (drWorldEmoji == null)
        {
            Log.Warning($"World Emoji ID {emojiID} not found in DataTable");
            return;
        }

        /// 表情名称、图标

        if (drWorldEmoji.Name is not null && drWorldEmoji.Name.Length > 0)
        {
            mTMP_Name.SetText(drWorldEmoji.Name);
            mTMP_Name.gameObject.SetActiveExt(true);
        }
        else
        {
            // A null or empty name hides the label rather than showing blank text.
            mTMP_Name.gameObject.SetActiveExt(false);
        }

        // The icon loads asynchronously, so the background may briefly show its old sprite.
        mImg_Bg.SetSpriteByAtlasAsync(drWorldEmoji.IconAtlas, drWorldEmoji.Icon);
    }

    /// <summary>
    /// 点击行为
    /// </summary>
    private void OnClick()
    {
        // While the select node is active, clicks are ignored, so clickAction fires at most once
        // until that node is hidden again.
        if (mTrans_Select.gameObject.activeSelf)
            return;

        mTrans_Select.gameObject.SetActiveExt(true);
        clickAction?.Invoke(emojiID, group, slot);
    }

    /// <summary>
    /// 进入行为
    /// </summary>
    private void OnEnter()
    {
        if (mTrans_Select.gameObject.activeSelf)
            return;

        /// 清空上一个的渐变
        enterTween?.Kill();
        // The previous tween is killed just above so an unfinished exit scale-down cannot fight
        // this one. The scale goes to 1.2 over 0.1 seconds.
        enterTween = mTrans_Select.DOScale(new Vector3(1.2f, 1.2f, 1.2f), 0.1f).SetEase(Ease.OutCirc);
        enterAction?.Invoke(emojiID, group, slot);
    }

    /// <summary>
    /// 离开时执行
    /// </summary>
    private void OnExit()
    {
        if (mTrans_Select.gameObject.activeSelf)
            return;

        /// 清空上一个的渐变
        enterTween?.Kill();
        // This restores scale 1 with the same 0.1 second duration, undoing the enter enlargement.
        enterTween = mTrans_Select.DOScale(new Vector3(1f, 1f, 1f), 0.1f).SetEase(Ease.InQuad);
        exitAction?.Invoke(emojiID, group, slot);
    }

    public override void OnDisable()
    {
        // Clears the button's selected state whenever the item is disabled.
        mBtn_Item.SetActiveSelected(false);
    }

    /// <summary>
    /// 释放当前控件
    /// </summary>
    private void DestroyEntity()
    {
        // The null check means a second call skips recycling an index that is already released.
        if (inputIndex is not null)
        {
            inputIndex.Recycle();
            inputIndex = null;
        }

        entityID = 0;
        emojiID = 0;
        group = 0;
        slot = 0;
        exitAction = null;
        enterAction = null;
        clickAction = null;
        // The item goes back to the pool only after its ids and callbacks are cleared, so a reused
        // item starts from zero values.
        Pool_Recycle();
    }

    /// <summary>
    /// 获取表情ID
    /// </summary>
    public int GetEmojiId()
    {
        return emojiID;
    }

    /// <summary>
    /// 获取该表情的输入索引数据
    /// </summary>
    public InputIndex GetInputIndex()
    {
        // Returns null after DestroyEntity has run.
        return inputIndex;
    }
}
