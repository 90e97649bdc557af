/*
 * Plain data types: a condition as an id and value pair, a typed upload wrapper, and score upload
 * data with cross id and type.
 */
using System;
using Unity.IO.LowLevel.Unsafe;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Serializable so Unity can read and write the public fields, such as when converting to or
    /// from JSON.
    /// </summary>
    [Serializable]
    public class WGCondition{
        
        public int mId;
        public int mValue;
        /// <summary>
        /// These properties are read-only getters over the public fields, which can still be
        /// assigned directly.
        /// </summary>
        public int Id { get { return mId; } }
        public int Value { get { return mValue; } }
    }    


    /// <summary>
    /// T is the payload type and mType labels it.
    /// </summary>
    public class UploadData<T>
    {
        public int mType;
        public T mData;
        public int Type { get { return mType; } }
        public T Data { get { return mData; } }
    }

    [Serializable]
    public class UploadScoreData
    {
        public int mScore;
        public int mCrossId;
        public int mType;
        public int Score{ get { return mScore; } }
        public int CrossId{ get { return mCrossId; } }
        public int Type{ get { return mType; } }
    }
}
