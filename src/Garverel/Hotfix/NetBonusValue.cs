/*
 * Serializable network payload holding a money amount, a pass-level bonus and a wallet id; the
 * public m-prefixed fields carry the serialized values, and the properties read them back with
 * setters private to this class.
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
    public class NetBonusValue : NetValue
    {
		[SerializeField]
		public int mMoney;
        [SerializeField]
		public int mPassLevelBonus;
		[SerializeField]
		public string mWalletId;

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

        public string WalletId
		{
			get
			{
				return mWalletId;
			}

			private set
			{
				mWalletId = value;
			}
		}
    }
}
