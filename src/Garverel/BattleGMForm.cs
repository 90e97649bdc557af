/*
 * Builds a debug overlay for battles. The overlay toggles a log panel and a group of cheat
 * controls, switches network transport and lobby flags, measures lobby ping, changes the weapon
 * through a dropdown, and fires the local player's skills. OnInit wires every button once. Some
 * handlers reach shared singletons such as MultiModelManager, NetworkManagerExtension and
 * NetworkManagerMOBA. The skill path runs CheckSkill, which reads combatEntities and fills current
 * and skills, before OnSkill can pick a state to enter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Garverel.Combat;

namespace Garverel;

public partial class BattleGMForm : UGuiForm
{
	public RectTransform mTrans_Content;

	public ButtonExt mBtn_Log;

	public ButtonExt mBtn_Attr;

	public ButtonExt mBtn_GMAnger;

	public ButtonExt mBtn_GMGod;

	public ButtonExt mBtn_GMAddHp;

	public ButtonExt mBtn_GMPause;

	public ButtonExt mBtn_ClearCD;

	public ButtonExt mBtn_AI;

	public ButtonExt mBtn_RefershDrop;

	public TMP_Dropdown mDrop_Dropdown;

	public ButtonExt mBtn_Network;

	public RectTransform mTrans_Network;

	public ButtonExt mBtn_Steam;

	public ButtonExt mBtn_Lobby;

	public ButtonExt mBtn_LobbyPing;

	public TextMeshProUGUIExt mTMP_LobbyPing;

	public ButtonExt mBtn_GM;

	public RectTransform mTrans_Skill;

	public ButtonExt mBtn_Skill1;

	public ButtonExt mBtn_Skill2;

	public ButtonExt mBtn_Skill3;

	public ButtonExt mBtn_Skill4;

	public ButtonExt mBtn_Skill5;

	public ButtonExt mBtn_Skill6;

	/// <summary>
	/// Filled only by CheckEntity, which keeps only remote entities. Nothing shown ever removes
	/// entries.
	/// </summary>
	private List<CombatEntity> combatEntities = new List<CombatEntity>();

	/// <summary>
	/// Cached skill list for current, with the normal attack appended after the configured skills.
	/// OnSkill and RefreshSkill index it by button position.
	/// </summary>
	private List<SkillData> skills = new List<SkillData>();

	private CombatEntity current;

	private void GetBindComponents(GameObject go)
	{
	}

	protected override void OnInit(object userdata)
	{
		base.OnInit(userdata);
		GetBindComponents(gameObject);
		// Toggles the log panel and uses the button's own label as the state. Any label other than
		// "Show Log" counts as shown, so the next click hides the panel and sets the label to
		// "Show Log".
		UnityAction value = delegate
		{
			if (mBtn_Log.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text == "Show Log")
			{
				mBtn_Log.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text = "Hide Log";
				if (mTrans_Content != null && !mTrans_Content.gameObject.activeInHierarchy)
				{
					mTrans_Content.gameObject.SetActive(value: true);
				}
			}
			else
			{
				mBtn_Log.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text = "Show Log";
				if (mTrans_Content != null && mTrans_Content.gameObject.activeInHierarchy)
				{
					mTrans_Content.gameObject.SetActive(value: false);
				}
			}
		};
		mBtn_Log.onClick.AddListener(value);
		UnityAction value2 = delegate
		{
			if (mBtn_Attr.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text == "Show Attr")
			{
				mBtn_Attr.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text = "Hide Attr";
				// Only the anger button's active state is checked, and it stands for the whole
				// group. The other seven controls follow it, so they stay in step only while all
				// eight are toggled together here.
				if (mBtn_GMAnger != null && !mBtn_GMAnger.gameObject.activeInHierarchy)
				{
					mBtn_GMAnger.gameObject.SetActive(value: true);
					mBtn_GMGod.gameObject.SetActive(value: true);
					mBtn_GMAddHp.gameObject.SetActive(value: true);
					mBtn_GMPause.gameObject.SetActive(value: true);
					mBtn_ClearCD.gameObject.SetActive(value: true);
					mBtn_AI.gameObject.SetActive(value: true);
					mBtn_RefershDrop.gameObject.SetActive(value: true);
					mDrop_Dropdown.gameObject.SetActive(value: true);
				}
			}
			else
			{
				mBtn_Attr.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text = "Show Attr";
				if (mBtn_GMAnger != null && mBtn_GMAnger.gameObject.activeInHierarchy)
				{
					mBtn_GMAnger.gameObject.SetActive(value: false);
					mBtn_GMGod.gameObject.SetActive(value: false);
					mBtn_GMAddHp.gameObject.SetActive(value: false);
					mBtn_GMPause.gameObject.SetActive(value: false);
					mBtn_ClearCD.gameObject.SetActive(value: false);
					mBtn_AI.gameObject.SetActive(value: false);
					mBtn_RefershDrop.gameObject.SetActive(value: false);
					mDrop_Dropdown.gameObject.SetActive(value: false);
				}
			}
		};
		mBtn_Attr.onClick.AddListener(value2);
		// Inactive buttons are included, so num is a button's position among all buttons under the
		// network panel. That position, not a count of the wired buttons, becomes the
		// TransportType value.
		Button[] array = mTrans_Network.GetComponentsInChildren<Button>(includeInactive: true);
		for (int num = 0; array != null && num < array.Length; num++)
		{
			Component component = array[num];
			GameObject gameObject = component.gameObject;
			if (gameObject.activeInHierarchy)
			{
				ReferenceCollector component2 = gameObject.GetComponent<ReferenceCollector>();
				if (!(component2 != null))
				{
					continue;
				}
				RJLogger.info(component.gameObject.name);
				// This copy is needed because a C# for-loop variable is shared across iterations.
				// Without it, every listener would read the final num, the array length, when
				// clicked.
				int i = num;
				gameObject.GetComponent<Button>().onClick.AddListener(delegate
				{
					SwitchNetwork((TransportType)i);
				});
			}
		}
		RJLogger.info("aaa end");
		mBtn_GMAnger.onClick.AddListener(OnGMAnger);
		mBtn_GMGod.onClick.AddListener(OnGMGod);
		mBtn_GMAddHp.onClick.AddListener(OnGMAddHp);
		mBtn_GMPause.onClick.AddListener(OnGMPause);
		mBtn_ClearCD.onClick.AddListener(OnClearCD);
		mBtn_Steam.onClick.AddListener(OnSwitchSteam);
		mBtn_Lobby.onClick.AddListener(OnSwitchLobby);
		mBtn_LobbyPing.onClick.AddListener(OnLobbyPing);
		mBtn_AI.onClick.AddListener(OnAI);
		mBtn_Skill1.onClick.AddListener(delegate
		{
			OnSkill(0);
		});
		mBtn_Skill2.onClick.AddListener(delegate
		{
			OnSkill(1);
		});
		mBtn_Skill3.onClick.AddListener(delegate
		{
			OnSkill(2);
		});
		mBtn_Skill4.onClick.AddListener(delegate
		{
			OnSkill(3);
		});
		mBtn_Skill5.onClick.AddListener(delegate
		{
			OnSkill(4);
		});
		mBtn_Skill6.onClick.AddListener(delegate
		{
			OnSkill(5);
		});
		OnGMAnger();
		mBtn_RefershDrop.onClick.AddListener(OnRefreshDrop);
		// This runs before the onValueChanged listener is added on the next line. Resetting the
		// value to 0 here therefore does not trigger a weapon switch during init.
		OnRefreshDrop();
		mDrop_Dropdown.onValueChanged.AddListener(OnChooseChanged);
		SetTransform(mTrans_Network, closeable: true);
		mBtn_Network.onClick.AddListener(OnNetworkGM);
	}

	protected override void OnOpen(object userData)
	{
		base.OnOpen(userData);
		// The log is collapsed on each open only while the GM button is active. Otherwise the
		// previous panel state carries over.
		if (mBtn_GM != null && mBtn_GM.gameObject.activeSelf)
		{
			mBtn_Log.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text = "Show Log";
			if (mTrans_Content.gameObject.activeInHierarchy)
			{
				mTrans_Content.gameObject.SetActive(value: false);
			}
		}
	}

	private void OnChooseChanged(int value)
	{
		// Maps the dropdown index to a fixed weapon, whatever text OnRefreshDrop loaded into the
		// options. Index 0 gives Unarmed, 1 gives Melee and 2 gives Gun. Any other index changes
		// nothing.
		switch (value)
		{
		case 0:
			MultiModelManager.Instance.SwitchWeapon(WeaponType.Unarmed.ToString());
			mDrop_Dropdown.captionText.text = "Unarmed";
			mDrop_Dropdown.gameObject.transform.localPosition = new UnityEngine.Vector3(148.00053f, 15f, 0f);
			break;
		case 1:
			MultiModelManager.Instance.SwitchWeapon(WeaponType.Melee.ToString());
			mDrop_Dropdown.captionText.text = "Melee";
			mDrop_Dropdown.gameObject.transform.localPosition = new UnityEngine.Vector3(151.0028f, 15f, 0f);
			break;
		case 2:
			MultiModelManager.Instance.SwitchWeapon(WeaponType.Gun.ToString());
			mDrop_Dropdown.captionText.text = "Gun";
			mDrop_Dropdown.gameObject.transform.localPosition = new UnityEngine.Vector3(151.0028f, 15f, 0f);
			break;
		}
	}

	private void OnRefreshDrop()
	{
		List<string> val = new List<string>();
		foreach (KeyValuePair<object, HashSet<IMultiModelController>> classMap in MultiModelManager.Instance._classMaps)
		{
			// Keys that are not strings become null entries through the as cast. The log line
			// beside it still prints the real key.
			val.Add(classMap.Key as string);
			RJLogger.info((classMap.Key == null) ? "null" : classMap.Key.ToString());
		}
		mDrop_Dropdown.ClearOptions();
		mDrop_Dropdown.AddOptions(val);
		mDrop_Dropdown.value = 0;
	}

	private void CheckEntity()
	{
		foreach (CombatActor item in CombatActor.s_allCombatActors)
		{
			CombatEntity entity = item.entity;
			// Only entities flagged m_isRemote are collected. The Exists check skips entities
			// already in the list, so repeated calls do not add duplicates.
			if (!combatEntities.Exists((CombatEntity x) => x == entity) && entity.m_isRemote)
			{
				combatEntities.Add(entity);
			}
		}
	}

	private void CheckSkill()
	{
		if (LevelManager.s_instance == null)
		{
			return;
		}
		if (PlayerControl.s_instance != null)
		{
			// Searches only the cached remote entities. If CheckEntity has not picked up the
			// player's entity, current becomes null and the skill list is left as it was.
			current = combatEntities.FirstOrDefault((CombatEntity x) => x == PlayerControl.current.GetComponent<RJObjectBase>().entity);
		}
		if (current != null && current.m_isRemote)
		{
			CombatActor combatActor = current.m_transform.GetComponentInChildren<CombatActor>();
			List<SkillData> val = combatActor.combatEntry.combatSettingData.GetSkills().ToList();
			val.Add(combatActor.combatEntry.combatSettingData.normalAttack);
			// The cache is rebuilt only when the count changes. A skill set that changes contents
			// but keeps the same count leaves the old entries in place.
			if (skills.Count != val.Count)
			{
				skills.Clear();
				foreach (SkillData x in val)
				{
					skills.Add(x);
				}
			}
		}
	}

	private void RefreshSkill()
	{
		List<ButtonExt> list = new List<ButtonExt> { mBtn_Skill1, mBtn_Skill2, mBtn_Skill3, mBtn_Skill4, mBtn_Skill5, mBtn_Skill6 };
		for (int i = 0; i < list.Count; i++)
		{
			// Buttons past the end of the list are hidden and lose their icon. If a skill's data
			// is null, its button keeps whatever state and sprite it already had.
			if (skills.Count <= i)
			{
				list[i].gameObject.SetActive(value: false);
				list[i].Image.sprite = null;
			}
			else if (skills[i].data != null)
			{
				list[i].gameObject.SetActive(value: true);
				list[i].Image.sprite = skills[i].data.skillIcon;
			}
		}
	}

	private void OnSkill(int index)
	{
		CheckSkill();
		if (skills.Count > index)
		{
			RJLogger.info($"OnSkill {skills[index].data.skillName}");
			// The state index is offset by one from the skill type. For example, a skillType whose
			// value is 2 enters AllStates[3]. Passing allowReentrant lets the same skill restart
			// while it is already running.
			current.m_transform.GetComponentInChildren<CombatActor>().stateMachine.ChangeState(current.stateMachine.AllStates[(int)skills[index].skillType + 1], allowReentrant: true);
		}
	}

	private void OnNetworkGM()
	{
		if (mTrans_Network != null)
		{
			if (mTrans_Network.gameObject.activeSelf)
			{
				HideMe();
			}
			else
			{
				ShowMe();
			}
		}
	}

	private void OnSwitchSteam()
	{
		// Flips the flag and relabels the button from the new value, so the label always shows the
		// state after the click.
		NetworkManagerExtension.s_instance.needSteam = !NetworkManagerExtension.s_instance.needSteam;
		mBtn_Steam.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text = (NetworkManagerExtension.s_instance.needSteam ? "Steam" : "No Steam");
	}

	private void OnSwitchLobby()
	{
		NetworkManagerExtension.s_instance.openLobby = !NetworkManagerExtension.s_instance.openLobby;
		mBtn_Lobby.GetComponentInChildren<TextMeshProUGUIExt>(includeInactive: true).text = (NetworkManagerExtension.s_instance.openLobby ? "Lobby" : "No Lobby");
	}

	private void OnLobbyPing()
	{
		// The button stays disabled until the request's completion callback runs. The callback
		// checks for null first, because the form may already be gone by then.
		mBtn_LobbyPing.interactable = false;
		Action value = delegate
		{
			if (mBtn_LobbyPing != null)
			{
				mBtn_LobbyPing.interactable = true;
			}
		};
		NetworkManagerMOBA.CS_LobbyPing(NetworkManagerMOBA.s_lobbyCurTuple, delegate(int _lobbyid, int _ping)
		{
			if (mBtn_LobbyPing != null && mBtn_LobbyPing.gameObject != null)
			{
				IServerLocator service = MonoSingleton<GameEntry>.Instance.GetService<IServerLocator>();
				ServerInfoTuple currentTuple = service.GetCurrentTuple();
				// A ping is shown only for the lobby that is current when the reply arrives, and
				// only when it is nonzero. Replies for other lobbies leave the old text in place.
				if (_lobbyid == currentTuple.LobbyId && _ping != 0)
				{
					mTMP_LobbyPing.text = "Lobby Ping:" + _ping;
				}
			}
		}, value);
	}

	private void OnGM()
	{
	}

	private void OnGMAnger()
	{
	}

	private void OnGMGod()
	{
	}

	private void OnGMAddHp()
	{
	}

	private void OnGMPause()
	{
	}

	private void OnLogClick()
	{
	}

	private void OnAttrClick()
	{
	}

	private void OnClearCD()
	{
	}

	private void OnAI()
	{
	}
}
