using System;
using UnityEngine;

namespace Garverel
{
    [Serializable]
    public class EntityData
    {
        protected int m_Id;
        protected int m_TypeId;
        protected int mInfoId;
        protected Vector3 mPosition;
        protected Quaternion mRotation;
        protected int m_order;
        protected Transform mParentTransform;
        protected int mParentEntityId;

        /// <summary>
        /// Protected, so only subclasses create instances and fill these fields; the base sets
        /// none, leaving ints at zero and the transform null.
        /// </summary>
        protected EntityData()
        {
        }

        /// <summary>
        /// Empty here, so overrides need not call base.
        /// </summary>
        public virtual void Clear()
        {
        }

        public int Id
        {
            get
            {
                return m_Id;
            }
        }

        public int TypeId
        {
            get
            {
                return m_TypeId;
            }
        }

        public int InfoId
        {
            get
            {
                return mInfoId;
            }
        }

        public Vector3 Position
        {
            get
            {
                return mPosition;
            }
        }

        public Quaternion Rotation
        {
            get
            {
                return mRotation;
            }
        }

        /// <summary>
        /// The only settable member, so the parent can change after construction while other values
        /// stay read-only outside.
        /// </summary>
        public Transform ParentTransform
        {
            get
            {
                return mParentTransform;
            }
            set
            {
                mParentTransform = value;
            }
        }

        public int ParentEntityId
        {
            get
            {
                return mParentEntityId;
            }
        }
    }
}
