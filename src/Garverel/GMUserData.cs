/*
 * Holds one player's profile, currency, progress and settings as plain fields, each exposed
 * through a public property that reads or writes it directly. The fields carry [SerializeField],
 * the Unity attribute that lets its serializer include private fields, so the stored names are the
 * private field names rather than the property names.
 */
using UnityEngine;
using GameFramework;
using GameFramework.Resource;

namespace Garverel
{
    public class GMUserData
    {
        [SerializeField]
        private string userId;
        [SerializeField]
        private string mName;
        [SerializeField]
        private string mGender;
        [SerializeField]
        private string mIconUrl;
        /// <summary>
        /// Gold is a long while Diamond is an int, so only gold can hold values above int.MaxValue
        /// (2,147,483,647).
        /// </summary>
        [SerializeField]
        private long mGold;
        [SerializeField]
        private int mDiamond;
        [SerializeField]
        private int mPlayerLevel;
        [SerializeField]
        private int mExp;

        [SerializeField]
        private int currentLevel;

        [SerializeField]
        private int passLevelNum;

        [SerializeField]
        private bool iscompleteGuide;

        /// <summary>
        /// Starts at 1, so a new instance reports MakeWordLevel 1, while every other number field
        /// starts at 0, every string at null and every flag at false.
        /// </summary>
        [SerializeField]
        private int makeWordLevel = 1;

        [SerializeField]
        private int mQualitySetting;


        [SerializeField] private int mSignInDay;
        /// <summary>
        /// Stored as a string; nothing here parses or checks it, so its format is whatever the
        /// caller assigns.
        /// </summary>
        [SerializeField] private string mLastSignInTime;
        [SerializeField] private bool pushSwitch;

        /// <summary>
        /// Setters store values as given: null strings, negative counts and out-of-range levels are
        /// all accepted unchanged.
        /// </summary>
        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        public string NickName
        {
            get { return mName; }
            set { mName = value; }
        }

        public string Gender
        {
            get { return mGender; }
            set { mGender = value; }
        }

        public string IconUrl
        {
            set { mIconUrl = value; }
            get { return mIconUrl; }
        }

        public long Gold
        {
            get { return mGold; }
            set { mGold = value; }
        }

        public int Diamond
        {
            get { return mDiamond; }
            set { mDiamond = value; }
        }

        public int PlayerLevel
        {
            get { return mPlayerLevel; }
            set { mPlayerLevel = value; }
        }

        public int Exp
        {
            get { return mExp; }
            set { mExp = value; }
        }

        public int CurrentLevel
        {
            get { return currentLevel; }
            set { currentLevel = value; }
        }

        public int PassLevelNum
        {
            get { return passLevelNum; }
            set { passLevelNum = value; }
        }

        public bool IscompleteGuide
        {
            get { return iscompleteGuide; }
            set { iscompleteGuide = value; }
        }

        public int MakeWordLevel
        {
            get { return makeWordLevel; }
            set { makeWordLevel = value; }
        }

        public int QualitySetting
        {
            get { return mQualitySetting; }
            set { mQualitySetting = value; }
        }

        public int SignInDay
        {
            get { return mSignInDay; }
            set { mSignInDay = value; }
        }

        public string LastSignInTime
        {
            get { return mLastSignInTime; }
            set { mLastSignInTime = value; }
        }

        public bool PushSwitch
        {
            get { return pushSwitch; }
            set { pushSwitch = value; }
        }
    }
}
