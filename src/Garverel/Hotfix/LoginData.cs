/*
 * Holds the playerLogin reply, which LoginDao fills with JsonMapper.ToObject, with properties
 * wrapping the m-prefixed public fields for the rest of the code. LoginDao keeps one instance and
 * reads the player id, area list, area id and the force-update fields from it. AreaID is the only
 * property that converts, because the area id is stored as a string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel.Hotfix
{
	public class LoginData
	{
		[SerializeField]
		public string mLoginId;

		[SerializeField]
		public string mPlayerId;

		[SerializeField]
		public string mAreaId;

		[SerializeField]
		public long mLastLoginTime;

		[SerializeField]
		public List<AreaInfo> mAreaList;

		[SerializeField]
		public EnumRoleStatus mStatus;

		[SerializeField]
		public long mBanTime;

		[SerializeField]
		public bool mCanFeedback;

		[SerializeField]
		public string mHeadUrl;

		[SerializeField]
		public string mNickName;

		[SerializeField]
		public bool mNewUser;

		/// <summary>
		/// These four fields have no SerializeField; mForceUpdate, mContents and mHttps decide in
		/// LoginGame whether login stops for an update, and mUpdateNotice has no wrapping property.
		/// </summary>
		public bool mForceUpdate;
		public List<string> mContents;
		public string mHttps;
		public string mUpdateNotice;

		public string LoginID
		{
			get { return mLoginId; }
			set { mLoginId = value; }
		}

		public string PlayerID
		{
			get { return mPlayerId; }
			set { mPlayerId = value; }
		}

		public int AreaID
		{
			get
			{
				// Null or empty yields 0; other text goes through int.Parse, which throws
				// FormatException for non-integers and OverflowException when out of range.
				// Setting 12 stores "12".
				if (string.IsNullOrEmpty(mAreaId))
				{
					return 0;
				}
				return int.Parse(mAreaId);
			}
			set { mAreaId = value.ToString(); }
		}

		public long LastLoginTime
		{
			get { return mLastLoginTime; }
			set { mLastLoginTime = value; }
		}

		public List<AreaInfo> Areas
		{
			get { return mAreaList; }
			set { mAreaList = value; }
		}

		public string HeadUrl
		{
			get { return mHeadUrl; }
			set { mHeadUrl = value; }
		}

		public string NickName
		{
			get { return mNickName; }
			set { mNickName = value; }
		}

        /// <summary>
        /// 是否是新账号
        /// </summary>
		public bool NewUser
		{
			get { return mNewUser; }
			set { mNewUser = value; }
		}

        /// <summary>
        /// 是否强制更新
        /// </summary>
        public bool ForceUpdate
        {
            get { return mForceUpdate; }
            set { mForceUpdate = value; }
        }

        /// <summary>
        /// 更新的显示内容
        /// </summary>
        public List<string> Contents
        {
            get { return mContents; }
            set { mContents = value; }
        }

        /// <summary>
        /// 最新Apk地址。
        /// </summary>
        public string Https
        {
            get { return mHttps; }
            set { mHttps = value; }
        }

		public EnumRoleStatus Status
		{
			get
			{
				return mStatus;
			}
			set
			{
				mStatus = value;
			}
		}

		public long BanTime
		{
			get
			{
				return mBanTime;
			}
			set
			{
				mBanTime = value;
			}
		}

		public bool CanFeedback
		{
			get
			{
				return mCanFeedback;
			}
			set
			{
				mCanFeedback = value;
			}
		}

		/// <summary>
		/// Nested pair of player id and feedback text, following the same field-plus-property
		/// pattern.
		/// </summary>
		[Serializable]
		public class BannedFeedbackData
		{
			[SerializeField]
			public string mPlayerId;

			[SerializeField]
			public string mContent;

			public string PlayerId
			{
				get
				{
					return mPlayerId;
				}
				set
				{
					mPlayerId = value;
				}
			}
			public string Content
			{
				get
				{
					return mContent;
				}
				set
				{
					mContent = value;
				}
			}
		}
	}
}
