/*
 * Serializable network payload with an integer value, a code and a key string; public fields hold
 * the data, and properties expose it read-only outside the class.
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
    public class NetLotteryValue : NetValue
    {
		[SerializeField]
		public int mValue;
		[SerializeField]
		public string mCode;
		[SerializeField]
		public string mSecretKey;

		public int Value
		{
			get
			{
				return mValue;
			}
		}

		public string Code
		{
			get
			{
				return mCode;
			}

			private set
			{
				mCode = value;
			}
		}

		public string SecretKey
		{
			get
			{
				return mSecretKey;
			}

			private set
			{
				mSecretKey = value;
			}
		}

		/// <summary>
		/// This is the only constructor, so the value must be supplied whenever one is created in
		/// code.
		/// </summary>
		public NetLotteryValue(int value)
		{
			this.mValue = value;
		}
	}
}
