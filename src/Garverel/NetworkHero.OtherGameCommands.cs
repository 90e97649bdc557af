/*
 * Mirror commands that a client sends to the server, each handing its arguments unchanged to a
 * matching rpcTell method, plus one client RPC that swaps the hero's weapon model. The commands do
 * no checking of their own. Those marked requiresAuthority = false may be sent by any client, not
 * only the one owning this hero. RpcPlayer_ChangeWeapon builds the new weapon from the event's
 * data item, then resets the shoot offset and weapon pointer to match it.
 */
using Animancer;
using Zalletia.GameCommon;
using Mirror;
using UnityEngine;
using UnityFramework;
using Garverel.Combat;

namespace Garverel;

/// <summary>
/// 网络玩家Obj
/// </summary>
public partial class NetworkHero : NetworkCharacter
{
    /// <summary>
    /// 由客户端调用,发送掩犯状态
    /// </summary>
    /// <param name="controlEvent"></param>
    [Command]
    // ReSharper disable once IdentifierTypo
    protected void CmdSetTalkControl(TalkControlEvent controlEvent)
    {
        this.rpcTellTalkEvent(controlEvent);
    }

    /// <summary>
    /// 设置射击位置偏移
    /// </summary>
    /// <param name="offsetEvent"></param>
    [Command]
    protected void CmdSetShootOffset(ShootOffsetEvent offsetEvent)
    {
        this.rpcTellShootOffsetEvent(offsetEvent);
    }
    /// <summary>
    /// 修改角度
    /// </summary>
    /// <param name="angle"></param>
    [Command]
    // ReSharper disable once IdentifierTypo
    protected void CmdChangeEulerAngle(Vector3 angle)
    {
        rpcTellChangeEulerAngle(angle);
    }

    /// <summary>
    /// 添加属性
    /// </summary>
    /// <param name="attri"></param>
    /// <param name="value"></param>
    [Command]
    protected void CmdAddAttribute(AttributeType attri, int value)
    {
        rpcTellAddAttribute(attri, value);
    }
    /// <summary>
    /// 添加货币，（过场方便开发）
    /// </summary>
    /// <param name="money"></param>
    [Command]
    protected void CmdAddMoney(int money)
    {
        rpcTellAddMoney(money);
    }
    [Command]
    protected void CmdAddGear(int gear)
    {
        rpcTellAddGear(gear);
    }
    [Command]
    protected void CmdAddAnger(int anger)
    {
        rpcTellAddAnger(anger);
    }
    #region 射击相关

    /// <summary>
    /// The item type and quality arrays go to the array overload of rpcTellShootPos, while
    /// CmdSetShootPos below uses the Vector3 overload.
    /// </summary>
    [Command]
    protected void CmdGetShootPos(ItemType[] itemType, Quality[] quality)
    {
        rpcTellShootPos(itemType, quality);
    }
    
    /// <summary>
    /// With requiresAuthority = false, a client that does not own this hero can still set its shoot
    /// position.
    /// </summary>
    [Command(requiresAuthority = false)]
    protected void CmdSetShootPos(Vector3 pos)
    {
        rpcTellShootPos(pos);
    }
    [Command(requiresAuthority = false)]
    protected void CmdSetShootLocalPos(Vector3 localPos)
    {
        rpcTellShootLocalPos(localPos);
    }
    #endregion 射击相关

    [Command]
    protected void CmdPrintControl()
    {
        rpcTellPrintControl();
    }
    [Command(requiresAuthority = false)]
    protected void CmdNextMap()
    {
        rpcTellNextMap();
    }
    #region ServerRpc

    /// <summary>
    /// 修改武器
    /// </summary>
    /// <param name="_event"></param>
    [ClientRpc]
    protected void RpcPlayer_ChangeWeapon(ChangeWeaponUIEvent _event)
    {
        // Without the item object there is no OBWeapon to read a local position from, so the
        // change is logged with the item id and dropped.
        if (_event.itemObj == null)
        {
            Main.I.ErrorEventService.LogError("NetworkHero", $"_event.itemObj is null:{_event.dataItem.ItemId}");
            return;
        }
        OBWeapon oBWeapon = _event.itemObj.GetComponent<OBWeapon>();
        string weaponKey = _event.dataItem.GetString(ITEMKEY.Weapon_key);
        this.model.changeWeapon(weaponKey, shootPos, oBWeapon.localPos);

        // 换武器，重新获得枪口位置信息
        this.setShootOffset(ShootOffsetType.BorderLine);
        // 更新箭头指示器指向的位置
        _Skin.UpdateWeaponPoint();
    }
    #endregion

    // ReSharper restore All

}
