/*
 * Serializable snapshot of a player's account as received from the network: identity (player id,
 * open id, nickname, icon URL), progress (level, score), reward and money counters, the new-user
 * flag and the last login time. Each value sits in a public m-prefixed field that serialization
 * fills, and a matching property returns it with a setter private to this class, so outside code
 * can still write the fields directly.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Garverel;
using Random = UnityEngine.Random;
using UnityEngine.Networking;
using BestHTTP;
using BestHTTP.WebSocket;

namespace Garverel.Hotfix {
	[Serializable]
    public class NetPlayerData : NetValue
    {
        [SerializeField]
		public string mPlayerId;
		[SerializeField]
		public int mDailyReward;
		/// <summary>
		/// LastLoginTime is an int, so whatever unit the server sends must fit in the signed 32-bit
		/// range.
		/// </summary>
		[SerializeField]
		public int mLastLoginTime;
		[SerializeField]
		public bool mNewUser;
		[SerializeField]
		public int mMoney;
		[SerializeField]
		public string mOpenId;
		[SerializeField]
		public int mNewPlayerReward;
		[SerializeField]
		public int mPassLevelBonus;
		[SerializeField]
		public int mScore;
		[SerializeField]
		public int mLevel;
		[SerializeField]
		public string mNickName;
		[SerializeField]
		public string mIconUrl;

		/// <summary>
		/// The properties only read and write their own field, with no validation or change
		/// notification.
		/// </summary>
		public string PlayerId
		{
			get
			{
				return mPlayerId;
			}

			private set
			{
				mPlayerId = value;
			}
		}

		public int DailyReward
		{
			get
			{
				return mDailyReward;
			}

			private set
			{
				mDailyReward = value;
			}
		}

		public int LastLoginTime
		{
			get
			{
				return mLastLoginTime;
			}

			private set
			{
				mLastLoginTime = value;
			}
		}

		public bool NewUser
		{
			get
			{
				return mNewUser;
			}

			private set
			{
				mNewUser = value;
			}
		}

		public int Money
		{
			get
			{
				return mMoney;
			}

			private set
			{
				mMoney = value;
			}
		}

		public string OpenId
		{
			get
			{
				return mOpenId;
			}

			private set
			{
				mOpenId = value;
			}
		}

		public int NewPlayerReward
		{
			get
			{
				return mNewPlayerReward;
			}

			private set
			{
				mNewPlayerReward = value;
			}
		}

		public int PassLevelBonus
		{
			get
			{
				return mPassLevelBonus;
			}

			private set
			{
				mPassLevelBonus = value;
			}
		}

		public int Score
		{
			get
			{
				return mScore;
			}

			private set
			{
				mScore = value;
			}
		}

		public int Level
		{
			get
			{
				return mLevel;
			}

			private set
			{
				mLevel = value;
			}
		}

		public string NickName
		{
			get
			{
				return mNickName;
			}

			private set
			{
				mNickName = value;
			}
		}

		public string IconUrl
		{
			get
			{
				return mIconUrl;
			}

			private set
			{
				mIconUrl = value;
			}
		}

    }
}
