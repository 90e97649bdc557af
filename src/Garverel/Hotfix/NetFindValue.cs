/*
 * Serializable network payload wrapping a single untyped data object, kept in a private serialized
 * field and exposed through a read-only property.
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
    public class NetFindValue : NetValue
    {
		[SerializeField]
        private object mData;

		public object Data
		{
			get
			{
				return mData;
			}

			private set
			{
				mData = value;
			}
		}
    }
}
