/*
 * Declares part of NetworkHero, a NetworkCharacter, with public handlers for movement and firing
 * controls, shooting feedback, effects, the fury bar, relics and items. Every body shown is empty,
 * so each call returns at once, changes no state, shares nothing with the others and needs no call
 * order.
 */
using UnityEngine;
using Garverel.Libraries;
using Garverel.Combat;
using Mirror;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Garverel;

public partial class NetworkHero : NetworkCharacter
{
    /// <summary>
    /// Each of these eight control setters ignores its event, so no control state is kept between
    /// calls.
    /// </summary>
    public void SetFireDirControl(FireDirControlEvent controlEvent) { }
    public void SetLFiringControl(LFiringControlEvent controlEvent) { }
    public void SetRFiringControl(RFiringControlEvent controlEvent) { }
    public void SetQFiringControl(QFiringControlEvent controlEvent) { }
    public void SetRushControl(RushControlEvent controlEvent) { }
    public void SetChangeGunControl(ChangeGunControlEvent controlEvent) { }
    public void SetSupplyControl(SupplyControlEvent controlEvent) { }
    public void SetTalkControl(TalkControlEvent controlEvent) { }

    public void SetShootOffset(ShootOffsetEvent offsetEvent) { }

    public void OnShootShake(ShakeEvent _event) { }

    public void OnAim(AimEvent _event) { }

    /// <summary>
    /// Neither array is read, so null arrays or arrays of different lengths cause nothing here.
    /// </summary>
    public void Player_DecomposeAll(Il2CppStructArray<ItemType> itemType,Il2CppStructArray<Quality> quality) { }

    public void Player_PrintControl() { }

    public void Player_NextMap() { }

    public void OnShowSceneEffectEvent(ShowSceneEffectEvent _event) { }

    public void OnPlayEffect(ParticleEvent _event) { }

    public void OnPlayPointEffect(PointParticleEvent _event) { }

    public void UpdateFury(FuryBarEvent _event) { }

    /// <summary>
    /// Neither relic list is read, so null or empty lists are accepted and no relic data is kept.
    /// </summary>
    public void Player_RefreshRelic(Il2CppSystem.Collections.Generic.List<RelicOnlineData> ownRelics, Il2CppSystem.Collections.Generic.List<RelicOnlineData> foreverRelics) { }

    public void Player_SingleRelicRefresh(RelicOnlineData ownRelic) { }

    public void Player_SynServerLockItem(Il2CppSystem.Collections.Generic.List<int> lockItems) { }

    public void Player_SynStoreFragment(Il2CppSystem.Collections.Generic.List<int> fragments) { }
}
