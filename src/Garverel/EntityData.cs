/*
 * Holds one entity's ids, position, rotation and optional parent as a reusable reference object.
 * Id and type id are set through Fill and exposed read-only, while position, rotation and parent
 * transform can be reassigned by any caller.
 */
using System;
using UnityEngine;

namespace Garverel
{
    [Serializable]
    public class EntityData : Il2CppSystem.Object, GameFramework.IReference
    {
        protected int m_Id;
        protected int m_TypeId;
        protected int mInfoId;
        protected Vector3 mPosition;
        protected Quaternion mRotation;
        protected int m_order;
        protected Transform mParentTransform;
        protected int mParentEntityId;

        protected EntityData()
        {
        }

        /// <summary>
        /// Hands the pointer to the Il2CppSystem.Object base constructor, binding this wrapper to
        /// an existing object.
        /// </summary>
        protected EntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Empty and virtual, so nothing is reset here; Fill writes only the ids, so earlier
        /// position, rotation and parent values stay unless a subclass override clears them.
        /// </summary>
        public virtual void Clear()
        {
        }

        /// <summary>
        /// Sets the id and the type id of a data object taken from the reference pool.
        /// </summary>
        protected void Fill(int id, int typeId)
        {
            m_Id = id;
            m_TypeId = typeId;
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
            set
            {
                mPosition = value;
            }
        }

        public Quaternion Rotation
        {
            get
            {
                return mRotation;
            }
            set
            {
                mRotation = value;
            }
        }

        /// <summary>
        /// Settable, so the parent can change after construction.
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

        /// <summary>
        /// Has no setter, so only subclasses can assign mParentEntityId.
        /// </summary>
        public int ParentEntityId
        {
            get
            {
                return mParentEntityId;
            }
        }
    }
}
