/*
 * Builds and drives a weapon swap panel. InitBagWeapon groups the player's bag weapons under each
 * assembled weapon group as BattleSetWeaponItem entries, and marks the parts that group's slot-0
 * weapon has mounted. OnClickWeapon and OnClickChange slide the owned and new weapon panels with
 * DOTween and pass weapons along from getWeaponData to newWeaponData to ownWeaponData. They then
 * write the equipped weapon ids and part types into localConfig, save it and refresh the player's
 * weapon info. InitTipItemUI chooses tip text and visibility from the input device and the owned
 * weapon's isChange flag. ClearData empties the lists, resets the state and unsubscribes the event
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using GameFramework.Fsm;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using Garverel;
using Garverel.Libraries;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.InputSystem;

namespace Garverel
{
	public partial class WeaponChangeForm : UGuiForm
	{
		/// <summary>
		/// One entry per WeaponAssemble.csmWeapons group that has at least one matching bag weapon;
		/// InitBagWeapon recreates this list on each call.
		/// </summary>
		private List<BattleSetWeaponItem> battleSetWeaponItems;
		/// <summary>
		/// All matched bag weapons across all groups, each tagged with its group's csm weapon and
		/// that weapon's string index. InitOwnWeapon reads it by currentSlot.
		/// </summary>
		private List<WeaponData> ownbagItems;
		private List<WeaponData> bagItems;
		private List<WeaponPartInfo> bagPartItems;
		private WeaponItem ownWeponItem;
		private WeaponItem newWeaponItem;
		/// <summary>
		/// getWeaponData, newWeaponData and ownWeaponData form a chain: a swap copies get into new
		/// and, on the mouse path, new into own.
		/// </summary>
		private WeaponData getWeaponData;
		private WeaponData newWeaponData;
		private WeaponData ownWeaponData;
		private UIFuncTipsItem tipsItem;
		private UIFuncTipItem changeGunFuncTipItem;
		/// <summary>
		/// Index into ownbagItems and into equipGunTable; OnClickWeapon sets it from the form's
		/// userData split, and ClearData sets it back to 0.
		/// </summary>
		private int currentSlot;
		private bool enterLongE;
		/// <summary>
		/// OnClickChange sets this flag and loads interactionTimer with interactionTime; ClearData
		/// sets both durations to 0.5 and both timers to 0.
		/// </summary>
		private float interactionTimer;
		private float interactionTime;
		private float decomposeTimer;
		private float decomposeTime;
		private bool isDecompse;
		private UIFuncTipItem pickFuncTipItem;
		private bool isOpenSubTipForm;
		/// <summary>
		/// Display string of the first changeGun binding, read in InitTipItemUI and given to
		/// changeGunFuncTipItem in OnClickChange.
		/// </summary>
		private string changeGunKey;
		/// <summary>
		/// The panel RectTransforms are filled by GetBindComponents from the children of the form's
		/// object.
		/// </summary>
		private RectTransform mTrans_Own;
		private RectTransform mTrans_New;
		private RectTransform mTrans_Tip;
		private RectTransform mTrans_PickUIFuncTipItem;
		private RectTransform mTrans_Decompose;
		private Image mImg_DecomposeCoinImg;
		private TextMeshProUGUIExt mTMP_DecomposeCount;
		private RectTransform mTrans_Gun;
		private RectTransform mTrans_UIFuncTipsItem;
		private RectTransform mTrans_ChangeGunFuncTipItem;
		
		/// <summary>
		/// Runs two passes over the bag for each csm weapon: the first collects WeaponData for
		/// matching weapons, the second sorts them into big and small by slot. It then gathers the
		/// group's parts and marks the mounted ones.
		/// </summary>
		private void InitBagWeapon()
		{
			// count is reset for each entry, so entries with no matching bag weapon are
			// skipped by the count check below.
			int count = 0;
			battleSetWeaponItems = new List<BattleSetWeaponItem>();
			ownbagItems = new List<WeaponData>();
			for (int i = 0; i < WeaponAssemble.csmWeapons.Count; i++)
			{
				var weapon = WeaponAssemble.csmWeapons[i];
				// The index is the weapon's position as a string; the FindAll at the Initialize
				// call matches on it to give each entry only its own group's weapons.
				weapon.index = i.ToString();
				count = 0;
				// 1.拿到所有武器背包
				var bag = Game.Player.Package.bag;

				foreach (var keyValuePair in bag)
				{
					if (keyValuePair.Value.type == ItemType.Weapon)
					{
						var nb = (Weapon)keyValuePair.Value;
						if (nb.group.Equals(weapon.group))
						{
							WeaponData item = new WeaponData();
							item.weapon = nb;
							item.weaponItem = weapon;
							item.index = weapon.index;
							ownbagItems.Add(item);
							count++;
						}
					}
				}
				if (count == 0)
				{
					continue;
				}

				BattleSetWeaponItem battleSetWeaponItem = new BattleSetWeaponItem();
				List<int> list = new List<int>();
				battleSetWeaponItem.Weapon = weapon.weaponName;
				battleSetWeaponItem.slot = 0;
				battleSetWeaponItems.Add(battleSetWeaponItem);
				battleSetWeaponItem.weaponItem = weapon;
				battleSetWeaponItem.Initialize(ownbagItems.FindAll(x => x.index == weapon.index), OnClickWeapon, onChange, this);

				// A slot-0 weapon becomes weapon and weaponBig, and any other slot becomes
				// weaponSmall, with later bag entries overwriting earlier ones. For example,
				// weapons in slots 0 and 2 give big = slot 0 and small = slot 2, and the list
				// holds no 1.
				foreach (var keyValuePair in bag)
				{
					if (keyValuePair.Value.type == ItemType.Weapon)
					{
						var nb = (Weapon)keyValuePair.Value;
						if (nb.group.Equals(weapon.group))
						{
							if (nb.slot == 0)
							{
								battleSetWeaponItem.weapon = nb;
								battleSetWeaponItem.weaponBig = nb;
							}
							else
							{
								battleSetWeaponItem.weaponSmall = nb;
							}
							list.Add(nb.slot);
						}
					}
				}
				// When no bag weapon of this group is in slot 1, a Weapon carrying only the group
				// is put in weaponSmall. The part search and the Find path below read weaponSmall.group.
				if (!list.Contains(1))
				{
					Weapon weapon3 = new Weapon();
					weapon3.group = (battleSetWeaponItem.weaponSmall ?? battleSetWeaponItem.weaponBig).group;
					battleSetWeaponItem.weaponSmall = weapon3;
				}
				battleSetWeaponItem.partItems = new List<WeaponParts>();
				// Every bag item that implements IWeaponPart and shares weaponSmall's group is
				// added with state POS0; the checks below raise only the mounted ones.
				for (int k = 0; k < bag.Count; k++)
				{
					var keyValuePair2 = bag.ToArray()[k].Value as IWeaponPart;
					if (keyValuePair2 != null && keyValuePair2.Group == battleSetWeaponItem.weaponSmall.group)
					{
						WeaponParts weaponParts = new WeaponParts();
						weaponParts.part = (WeaponPart)keyValuePair2;
						weaponParts.partState = WeaponPartState.POS0;
						battleSetWeaponItem.partItems.Add(weaponParts);
					}
				}
				// The model object is found under group_1 by the group name and is kept hidden
				// until it is needed.
				battleSetWeaponItem.weaponBigObj = go.transform.Find("group_1/" + battleSetWeaponItem.weaponSmall.group).gameObject;
				battleSetWeaponItem.weaponBigObj.SetActive(false);
				// part1 to part5 hold part names; null, empty or "-1" means the position is empty.
				// For example, part2 = "X" sets the part named X to POS2, and unnamed parts stay
				// at POS0.
				if (battleSetWeaponItem.weaponBig.part1 != null && battleSetWeaponItem.weaponBig.part1.Length > 0 && battleSetWeaponItem.weaponBig.part1 != "-1")
				{
					WeaponParts weaponParts = battleSetWeaponItem.partItems.FindByCondition(x => x.part.name == battleSetWeaponItem.weaponBig.part1);
					if (weaponParts != null)
					{
						weaponParts.partState = WeaponPartState.POS1;
					}
				}
				if (battleSetWeaponItem.weaponBig.part2 != null && battleSetWeaponItem.weaponBig.part2.Length > 0 && battleSetWeaponItem.weaponBig.part2 != "-1")
				{
					WeaponParts weaponParts = battleSetWeaponItem.partItems.FindByCondition(x => x.part.name == battleSetWeaponItem.weaponBig.part2);
					if (weaponParts != null)
					{
						weaponParts.partState = WeaponPartState.POS2;
					}
				}
				if (battleSetWeaponItem.weaponBig.part3 != null && battleSetWeaponItem.weaponBig.part3.Length > 0 && battleSetWeaponItem.weaponBig.part3 != "-1")
				{
					WeaponParts weaponParts = battleSetWeaponItem.partItems.FindByCondition(x => x.part.name == battleSetWeaponItem.weaponBig.part3);
					if (weaponParts != null)
					{
						weaponParts.partState = WeaponPartState.POS3;
					}
				}
				if (battleSetWeaponItem.weaponBig.part4 != null && battleSetWeaponItem.weaponBig.part4.Length > 0 && battleSetWeaponItem.weaponBig.part4 != "-1")
				{
					WeaponParts weaponParts = battleSetWeaponItem.partItems.FindByCondition(x => x.part.name == battleSetWeaponItem.weaponBig.part4);
					if (weaponParts != null)
					{
						weaponParts.partState = WeaponPartState.POS4;
					}
				}
				if (battleSetWeaponItem.weaponBig.part5 != null && battleSetWeaponItem.weaponBig.part5.Length > 0 && battleSetWeaponItem.weaponBig.part5 != "-1")
				{
					WeaponParts weaponParts = battleSetWeaponItem.partItems.FindByCondition(x => x.part.name == battleSetWeaponItem.weaponBig.part5);
					if (weaponParts != null)
					{
						weaponParts.partState = WeaponPartState.POS5;
					}
				}
			}
		}
		
		private void Decompose()
		{
		}
		
		/// <summary>
		/// currentSlot must be a valid index into ownbagItems, or the lookup throws.
		/// </summary>
		private void InitOwnWeapon()
		{
			InitMyWeapon(ownbagItems[currentSlot], mTrans_Own, ownWeponItem);
		}

		private void InitNewWeapon()
		{
			if (newWeaponData != null)
			{
				InitMyWeapon(newWeaponData, mTrans_New, newWeaponItem);
			}
		}
		
		/// <summary>
		/// The data changes inside the tween callbacks happen after the move ends. The config
		/// writes at the end of the method run at once, when the tweens are only started.
		/// </summary>
		private void OnClickWeapon(WeaponData data)
		{
			// Clicking the weapon that is already owned does nothing.
			if (data == ownWeaponData)
			{
				return;
			}
			// When nothing is owned, the clicked weapon is taken at once without any animation,
			// and the pending new and get data are dropped.
			if (ownWeaponData == null)
			{
				if (changeGunFuncTipItem.UIEntity != null)
				{
					changeGunFuncTipItem.UIEntity.Logic.Close();
				}
				ownWeaponData = data;
				TryRecordWeaponPartsState(ownWeponItem);
				InitOwnWeapon();
				slot.Refresh(currentSlot);
				slot = null;
				newWeaponData = null;
				getWeaponData = null;
				return;
			}
			if (mTrans_Own.position.x < 150)
			{
				return;
			}
			// With a new weapon pending, the own panel moves out to x -4075 (-3475 - 600) in 0.5
			// s, then to -1875 in 0.2 s, and only then are the weapons passed along.
			if (newWeaponData != null)
			{
				var tween = mTrans_Own.DOLocalMove(new Vector3(-3475 - 600, 0, 0), 0.5f);
				tween.SetTarget(newWeaponItem.gameObject);
				tween.OnComplete(() =>
				{
					var tween1 = mTrans_Own.DOLocalMove(new Vector3(-1875, 0, 0), 0.2f);
					tween1.SetTarget(newWeaponItem.gameObject);
					tween1.OnComplete(() =>
					{
						if (changeGunFuncTipItem.UIEntity != null)
						{
							changeGunFuncTipItem.UIEntity.Logic.Close();
						}
						// On mouse or keyboard the new weapon becomes owned. Otherwise
						// ownWeaponData is left null, so InitTipItemUI takes its empty branch, and
						// OnSwitchWeapon below gets null.
						if (InputExtension.isMouseOrKeyboard)
						{
							ownWeaponData = newWeaponData;
						}
						else
						{
							ownWeaponData = null;
						}
						newWeaponData = getWeaponData;
						TryRecordWeaponPartsState(ownWeponItem);

						InitOwnWeapon();
						InitNewWeapon();
						playerController.OnSwitchWeapon(ownWeaponData);
						return;
					});
				});
			}
			else
			{
				// With nothing pending, the single 0.5 s move leaves ownWeaponData unchanged and
				// only pulls getWeaponData into newWeaponData.
				var tween2 = mTrans_Own.DOLocalMove(new Vector3(-3475, 0, 0), 0.5f);
				tween2.SetTarget(ownWeponItem.gameObject);
				tween2.OnComplete(() =>
				{
					if (changeGunFuncTipItem.UIEntity != null)
					{
						changeGunFuncTipItem.UIEntity.Logic.Close();
					}
					newWeaponData = getWeaponData;
					TryRecordWeaponPartsState(ownWeponItem);
					InitOwnWeapon();
					InitNewWeapon();
					playerController.OnSwitchWeapon(ownWeaponData);
					return;
				});
			}
			// getWeaponData is read here before any tween callback has moved it, so it must be
			// non-null on every click that gets this far.
			var dataX = getWeaponData.weapon;
			currentSlot = (int)((WeaponChangeData)userData).split;
			Game.Player.Package.equipGunTable[currentSlot] = dataX;
			// Any empty equip slot, or a slot whose weapon has no entry in the sampled part table,
			// ends the method before localConfig is touched.
			for (int i = 0; i < Game.Player.Package.equipGunTable.Length; i++)
			{
				Weapon weapon = Game.Player.Package.equipGunTable[i];
				if (weapon == null)
				{
					return;
				}
				Garverel.Player.Package.Item weaponPart;
				Game.Player.Package.equipGunPartTable[LoomManager.Instance.painter.SimpleSampler(3f)].TryGetValue(dataX.uid, out weaponPart);
				if (weaponPart == null)
				{
					return;
				}
			}
			// Slots 0 and 1 are known to be filled here because of the loop above.
			localConfig.wpn_MainId = (int)Game.Player.Package.equipGunTable[0].uid;
			localConfig.wpn_SubId = (int)Game.Player.Package.equipGunTable[1].uid;
			
			// Tables 0 and 1 are read with the main weapon's uid and tables 2 and 3 with the sub
			// weapon's uid. For example, i = 2 gives equipGunTable[1].
			for (int i = 0; i < Game.Player.Package.equipGunPartTable.Length; i++)
			{
				var weapon = Game.Player.Package.equipGunTable[i < 2 ? 0 : 1];
				Garverel.Player.Package.Item weaponPart;
				Game.Player.Package.equipGunPartTable[i].TryGetValue(weapon.uid, out weaponPart);
				if (weaponPart != null)
				{
					// Part-table index 0 to 3 maps to main part, main grip, sub part and sub grip.
					// Each takes slot[0] of the part found for the main or sub weapon.
					switch (i)
					{
						case 0:
							localConfig.wpn_MainPartType = (int)weaponPart.slot[0];
							break;
						case 1:
							localConfig.wpn_MainGripType = (int)weaponPart.slot[0];
							break;
						case 2:
							localConfig.wpn_SubPartType = (int)weaponPart.slot[0];
							break;
						case 3:
							localConfig.wpn_SubGripType = (int)weaponPart.slot[0];
							break;
					}
				}
			}
			// The config is saved before the player's weapon info is refreshed from it.
			Game.Save.UpdateConfig(localConfig);
			UIMain.Instance.playerController.RefreshWeaponInfo();
		}

		/// <summary>
		/// A press does one of two things: it closes the open change tip, or, when no tip is open,
		/// it makes the new weapon the owned one and clears the new one.
		/// </summary>
		private void OnClickBag(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			if (newWeaponItem == null)
				return;
			if (changeGunFuncTipItem.UIEntity != null)
			{
				changeGunFuncTipItem.UIEntity.Logic.Close();
			}
			else
			{
				ownWeaponData = newWeaponData;
				newWeaponData = null;
				newWeaponItem.Refresh();
				InitOwnWeapon();
				slot.Refresh(currentSlot);
				slot = null;
				return;
			}
		}
		
		/// <summary>
		/// Plays a swap animation for one of three layouts. It sets the data and config at once,
		/// without waiting for the animation.
		/// </summary>
		private void OnClickChange()
		{
			// Completing a running sequence fires its OnComplete, which puts the panels back at
			// their rest positions before the new sequence reads them.
			var tween = sequence1;
			if (tween != null && tween.active)
			{
				tween.Complete();
			}
			var tween2 = sequence2;
			if (tween2 != null && tween2.active)
			{
				tween2.Complete();
			}
			changeGunFuncTipItem.key = changeGunKey;
			if (tipsItem != null)
			{
				tipsItem.isUseKeyDown = true;
			}
			// The tip is armed again with a 3 s cool-down and calls this method when clicked.
			changeGunFuncTipItem.OnClickFunc = OnClickChange;
			changeGunFuncTipItem.state = FuncTipState.Cool;
			changeGunFuncTipItem.remainCoolTime = 3f;
			if (newWeaponItem != null)
			{
				mTrans_New.gameObject.SetActive(true);
				// ownWeaponData must be set here. The target positions are read from the panels'
				// current anchored positions when the sequence is built.
				if (ownWeaponData.weapon.slot == 0)
				{
					var tween3 = sequence2;
					tween3.SetTarget(newWeaponItem.go);
					tween3.Append(mTrans_New.DOAnchorPosX(mTrans_New.anchoredPosition.x - 1000, 0.4f));
					tween3.Join(mTrans_New.DOScale(0.14f, 0.3f));
					tween3.Join(mTrans_Tip.DOAnchorPosY(-2500, 0.4f));
					tween3.Join(mTrans_PickUIFuncTipItem.DOAnchorPosY(-4000, 0.4f));
					// Insert at 0 starts the own panel's moves with the sequence, so they run
					// alongside the new panel's 0.4 s slide.
					tween3.Insert(0, mTrans_Own.DOAnchorPosX(mTrans_New.anchoredPosition.x - 355, 0.4f));
					tween3.Insert(0, mTrans_Own.DOAnchorPosY(mTrans_New.anchoredPosition.y + 2000, 0.4f));
					tween3.Insert(0, mTrans_Own.DOScale(0.8f, 0.3f));
					// Each of the three completions hides the new panel at (0, -2000), puts the
					// own panel back at the origin, sets both scales to 1 and snaps the two tip
					// pivots back with 0.001 s tweens.
					tween3.OnComplete(delegate ()
					{
						sequence2 = null;
						sequence1 = null;
						mTrans_New.gameObject.SetActive(false);
						mTrans_New.anchoredPosition = new Vector2(0, -2000);
						mTrans_New.localScale = Vector3.one;
						mTrans_Own.anchoredPosition = new Vector2(0, 0);
						mTrans_Own.localScale = Vector3.one;
						mTrans_Tip.DOAnchorPosY(-2560, 0.001f);
						mTrans_PickUIFuncTipItem.DOAnchorPosY(-4060, 0.001f);
					});
				}
				else
				{
					var tween4 = sequence2;
					tween4.SetTarget(newWeaponItem.go);
					tween4.Append(mTrans_New.DOAnchorPosX(mTrans_Own.anchoredPosition.x + 1000, 0.4f));
					tween4.Join(mTrans_New.DOScale(0.8f, 0.3f));
					tween4.Join(mTrans_Own.DOAnchorPosY(mTrans_Own.anchoredPosition.y - 2000, 0.4f));
					tween4.Join(mTrans_Own.DOScale(0.14f, 0.3f));
					tween4.Join(mTrans_Tip.DOAnchorPosY(-2500, 0.4f));
					tween4.Join(mTrans_PickUIFuncTipItem.DOAnchorPosY(-4000, 0.4f));
					tween4.OnComplete(delegate ()
					{
						sequence2 = null;
						sequence1 = null;
						mTrans_New.gameObject.SetActive(false);
						mTrans_New.anchoredPosition = new Vector2(0, -2000);
						mTrans_New.localScale = Vector3.one;
						mTrans_Own.anchoredPosition = new Vector2(0, 0);
						mTrans_Own.localScale = Vector3.one;
						mTrans_Tip.DOAnchorPosY(-2560, 0.001f);
						mTrans_PickUIFuncTipItem.DOAnchorPosY(-4060, 0.001f);
					});
				}
			}
			else
			{
				// With no new weapon shown, only the own panel drops 2000 and shrinks to 0.14
				// while the tips move down.
				var tween5 = sequence2;
				tween5.SetTarget(ownWeponItem.go);
				tween5.Append(mTrans_Tip.DOAnchorPosY(-2500, 0.4f));
				tween5.Join(mTrans_Own.DOAnchorPosY(mTrans_Own.anchoredPosition.y - 2000, 0.4f));
				tween5.Join(mTrans_Own.DOScale(0.14f, 0.3f));
				tween5.Join(mTrans_PickUIFuncTipItem.DOAnchorPosY(-4000, 0.4f));
				tween5.OnComplete(delegate ()
				{
					sequence2 = null;
					sequence1 = null;
					mTrans_New.gameObject.SetActive(false);
					mTrans_New.anchoredPosition = new Vector2(0, -2000);
					mTrans_New.localScale = Vector3.one;
					mTrans_Own.anchoredPosition = new Vector2(0, 0);
					mTrans_Own.localScale = Vector3.one;
					mTrans_Tip.DOAnchorPosY(-2560, 0.001f);
					mTrans_PickUIFuncTipItem.DOAnchorPosY(-4060, 0.001f);
				});
			}
			// The data changes at once: nothing is owned, and the fetched weapon becomes the new
			// one.
			ownWeaponData = null;
			newWeaponData = getWeaponData;
			TryRecordWeaponPartsState(ownWeponItem);
			ownWeponItem.Refresh();
			slot.Refresh(currentSlot);
			slot = null;
			enterLongE = true;
			interactionTimer = interactionTime;
			// The cool-down ring runs for remainCoolTime (3 s), the icon mask is hidden, and the
			// key label and icon are refreshed, each only when the tips item exists.
			UIFuncTipsItem uiFuncTipsItem = changeGunFuncTipItem.uiFuncTipsItem;
			if (uiFuncTipsItem != null)
			{
				uiFuncTipsItem.circleProgress.StartCoolDown(changeGunFuncTipItem.remainCoolTime);
			}
			UIFuncTipsItem uiFuncTipsItem2 = changeGunFuncTipItem.uiFuncTipsItem;
			if (uiFuncTipsItem2 != null)
			{
				uiFuncTipsItem2.iconMask.Hide();
			}
			UIFuncTipsItem uiFuncTipsItem3 = changeGunFuncTipItem.uiFuncTipsItem;
			if (uiFuncTipsItem3 != null)
			{
				uiFuncTipsItem3.key = changeGunFuncTipItem.GetKeyName();
			}
			UIFuncTipsItem uiFuncTipsItem4 = changeGunFuncTipItem.uiFuncTipsItem;
			if (uiFuncTipsItem4 != null)
			{
				uiFuncTipsItem4.RefreshIconBy(changeGunFuncTipItem.currentState);
			}
			// With ownWeaponData now null, this call only turns off key-down on tipsItem.
			InitTipItemUI();

			// 重新加载武器组合
			var weapon = Game.Player.Package.equipGunTable[currentSlot];
			if (weapon != null)
			{
				// A sampler result other than 3 picks the part table passed to
				// FindWeaponByUidPart; a result of 3 goes through Rasterize on the weapon uid.
				var weaponPart = LoomManager.Instance.painter.SimpleSampler(3f) != 3
					? FindWeaponByUidPart(weapon.uid, LoomManager.Instance.painter.SimpleSampler(3f))
					: Painter.I.Rasterize(weapon.uid);
				if (weaponPart != null)
				{
					// Slot 0 is the main weapon and slot 1 the sub, as OnClickWeapon saves them.
					if (currentSlot == 0)
						localConfig.wpn_MainId = (int)Game.Player.Package.equipGunTable[currentSlot].uid;
					else
						localConfig.wpn_SubId = (int)Game.Player.Package.equipGunTable[currentSlot].uid;
					// The part field is picked by currentSlot, not by the part table index as in
					// OnClickWeapon. For example, currentSlot 1 writes wpn_SubId and
					// wpn_MainGripType.
					switch (currentSlot)
					{
						case 0:
							localConfig.wpn_MainPartType = (int)weaponPart.slot[0];
							break;
						case 1:
							localConfig.wpn_MainGripType = (int)weaponPart.slot[0];
							break;
						case 2:
							localConfig.wpn_SubPartType = (int)weaponPart.slot[0];
							break;
						case 3:
							localConfig.wpn_SubGripType = (int)weaponPart.slot[0];
							break;
					}
					Game.Save.UpdateConfig(localConfig);
				}
				// The weapon info is refreshed even when no part was found, but only when the slot
				// holds a weapon.
				UIMain.Instance.playerController.RefreshWeaponInfo();
			}
		}
		
		/// <summary>
		/// With no owned weapon it only turns off key-down. Otherwise the tip text depends on
		/// isChange == 1 and on whether a new weapon is pending.
		/// </summary>
		private void InitTipItemUI()
		{
			if (ownWeaponData == null)
			{
				if (tipsItem != null)
				{
					tipsItem.isUseKeyDown = false;
				}
				return;
			}
			// The mouse and keyboard path also wires tipsItem to OnClickChange and the pick tip to
			// DefaultOptionClick. uniqueData is the weapon slot plus one, so slot 0 gives 1.
			if (InputExtension.isMouseOrKeyboard)
			{
				if (ownWeaponData.weapon.isChange == 1)
				{
					if (newWeaponData == null)
					{
						ChangeText(OP.TipItem, TextLang.Instance.ChangeGunText1);
						tipsItem.SetActive(false);
					}
					else
					{
						ChangeText(OP.TipItem, string.Format(TextLang.Instance.ChangeGunText2, "<color=#ffffca>" + ownWeaponData.weapon.cfg.Name + "</color>"));
						tipsItem.SetActive(true);
					}
					tipsItem.push = OnClickChange;
					changeGunKey = InputModule.inputModuleMK.changeGun.action.bindings[0].ToDisplayString();
					pickFuncTipItem.OnClickFunc = DefaultOptionClick;
					pickFuncTipItem.weaponData = ownWeaponData;
					pickFuncTipItem.uniqueData = ownWeaponData.weapon.slot + 1;
				}
				else
				{
					ChangeText(OP.TipItem, TextLang.Instance.ChangeGunText3);
					tipsItem.SetActive(false);
					changeGunFuncTipItem.SetActive(false);
				}
			}
			else
			{
				if (ownWeaponData.weapon.isChange == 1)
				{
					if (newWeaponData == null)
					{
						ChangeText(OP.TipItem, TextLang.Instance.ChangeGunText1);
						tipsItem.SetActive(false);
					}
					else
					{
						ChangeText(OP.TipItem, $"<color=#ffffff>{TextLang.Instance.ChangeGunText2}</color> <color=#ffffca>{ownWeaponData.weapon.cfg.Name}</color>");
					}
					pickFuncTipItem.SetActive(false);
					changeGunFuncTipItem.SetActive(false);
				}
				else
				{
					ChangeText(OP.TipItem, TextLang.Instance.ChangeGunText3);
					tipsItem.SetActive(false);
					changeGunFuncTipItem.SetActive(false);
					pickFuncTipItem.SetActive(false);
				}
			}
			// Key-down ends up off on every path with an owned weapon, undoing the true set by
			// OnClickChange.
			if (tipsItem != null)
			{
				tipsItem.isUseKeyDown = false;
			}
		}
		
		/// <summary>
		/// The two lists built by InitBagWeapon are only cleared, not nulled, while every other
		/// reference is nulled. InitBagWeapon must run before the lists are read again.
		/// </summary>
		private void ClearData()
		{
			// DOKill with true completes the tweens before killing them, so their OnComplete
			// callbacks run while the fields are still set.
			newWeaponItem.DOKill(true);
			ownWeponItem.DOKill(true);
			battleSetWeaponItems.Clear();
			ownbagItems.Clear();
			bagItems.Clear();
			bagPartItems.Clear();
			ownWeponItem = null;
			newWeaponItem = null;
			getWeaponData = null;
			newWeaponData = null;
			ownWeaponData = null;
			tipsItem = null;
			changeGunFuncTipItem = null;
			currentSlot = 0;
			enterLongE = false;
			interactionTimer = 0;
			// The hold durations go back to 0.5 s, the value OnClickChange later copies into
			// interactionTimer.
			interactionTime = 0.5f;
			decomposeTimer = 0;
			decomposeTime = 0.5f;
			isDecompse = false;
			pickFuncTipItem = null;
			isOpenSubTipForm = false;
			changeGunKey = null;
			mTrans_Own = null;
			mTrans_New = null;
			mTrans_Tip = null;
			mTrans_PickUIFuncTipItem = null;
			mTrans_Decompose = null;
			mImg_DecomposeCoinImg = null;
			mTMP_DecomposeCount = null;
			mTrans_Gun = null;
			mTrans_UIFuncTipsItem = null;
			mTrans_ChangeGunFuncTipItem = null;
			tipsItem = null;
			// The handler is unsubscribed last, after the state it reads has been reset.
			GameEvent.Unsubscribe(WeaponChangingEventArgs.EventId, OnHandler);
		}
		
		/// <summary>
		/// Only weapon pick tips get their extra setup.
		/// </summary>
		private void InitSubTips()
		{
			if (pickFuncTipItem.itemType == ItemType.Weapon)
			{
				InitPickFuncTipItem();
			}
		}
		
		/// <summary>
		/// Fills each entry of act that Unity reports as null or destroyed, mapping act indices 4
		/// to 8 to the own, new, tip, pick and decompose pivots.
		/// </summary>
		private void GetBindComponents(GameObject go)
		{
			int index = 0;
			foreach (var rectTransform in act)
			{
				if (!rectTransform)
				{
					// For example, an empty act[6] gives bindIndex 2 and binds Pivot_Tip. Entries
					// below index 4 give negative values that pass the check but match no case,
					// and filled entries are left as they are.
					int bindIndex = index - 4;
					if (bindIndex <= 4)
					{
						switch (bindIndex)
						{
							case 0:
								mTrans_Own = go.transform.Find("PropHolder/Grp_Own").GetComponent<RectTransform>();
								act[index] = mTrans_Own;
								break;
							case 1:
								mTrans_New = go.transform.Find("PropHolder/Grp_New").GetComponent<RectTransform>();
								act[index] = mTrans_New;
								break;
							case 2:
								mTrans_Tip = go.transform.Find("Pivot_Tip").GetComponent<RectTransform>();
								act[index] = mTrans_Tip;
								break;
							case 3:
								mTrans_PickUIFuncTipItem = go.transform.Find("Pivot_PickUIFuncTipItem").GetComponent<RectTransform>();
								act[index] = mTrans_PickUIFuncTipItem;
								break;
							case 4:
								mTrans_Decompose = go.transform.Find("Pivot_Decompose").GetComponent<RectTransform>();
								act[index] = mTrans_Decompose;
								break;
						}
					}
				}
				index++;
			}
		}
	}
}
