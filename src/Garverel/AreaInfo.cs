/*
 * A serializable record for one area entry. Its ten private fields carry [SerializeField] so that
 * Unity's serializer reads and writes them even though they are private. Each field is exposed
 * through a property that only gets or sets it. No method here validates or derives anything, so
 * whatever a caller or deserializer assigns is stored unchanged.
 */
using System;
using UnityEngine;
namespace Garverel
{
    /// <summary>
    /// 大区信息数据
    /// </summary>
    [Serializable]
    public class AreaInfo
    {
        /// <summary>
        /// Every setter below stores its value as is: null strings, negative ids and any status or
        /// type number are accepted, and no property depends on another.
        /// </summary>
        [SerializeField]
        private int mId;
        [SerializeField]
        private string mName;
        [SerializeField]
        private int mStatus;
        [SerializeField]
        private string mUrl;
        [SerializeField]
        private int mType;
        [SerializeField]
        private string mTypeName;
        /// <summary>
        /// The flag is kept only as a stored bool; no member of this class reads it or changes it.
        /// </summary>
        [SerializeField]
        private bool mNew;
        [SerializeField]
        private string mRoleName;
        [SerializeField]
        private int mIconID;
        /// <summary>
        /// Unity serializes an enum field by its underlying integer value, so renumbering
        /// EnumRoleStatus members changes how already saved data reads back.
        /// </summary>
        [SerializeField]
        private EnumRoleStatus mRoleStatus;
        /// <summary>
        /// Reading the property returns exactly the backing field. The order of the set and get
        /// accessors in the block has no effect.
        /// </summary>
        public int Id
        {
            set
            {
                mId = value;
            }
            get
            {
                return mId;
            }
        }
        public string Name
        {
            set
            {
                mName = value;
            }
            get
            {
                return mName;
            }
        }
        public int Status
        {
            set
            {
                mStatus = value;
            }
            get
            {
                return mStatus;
            }
        }
        public string Url
        {
            set
            {
                mUrl = value;
            }
            get
            {
                return mUrl;
            }
        }
        public int Type
        {
            set
            {
                mType = value;
            }
            get
            {
                return mType;
            }
        }
        public string TypeName
        {
            set
            {
                mTypeName = value;
            }
            get
            {
                return mTypeName;
            }
        }
        public bool New
        {
            set
            {
                mNew = value;
            }
            get
            {
                return mNew;
            }
        }
        public string RoleName
        {
            set
            {
                mRoleName = value;
            }
            get
            {
                return mRoleName;
            }
        }
        public int IconID
        {
            set
            {
                mIconID = value;
            }
            get
            {
                return mIconID;
            }
        }
        public EnumRoleStatus RoleStatus
        {
            set
            {
                mRoleStatus = value;
            }
            get
            {
                return mRoleStatus;
            }
        }
    }
}
