/*
 * Wrappers for single values, lists and key/value pairs exchanged with the server, each carrying
 * the mError code inherited from NetValue. Most store their payload in one of two fields, value or
 * mValue, and the static HotfixNetData.IsNewCommand chooses which one. Constructors write only the
 * chosen field, and every Value getter reads only the chosen field. The flag must therefore have
 * the same setting when an object is built or filled as when it is read; otherwise Value returns
 * the other, unset field. NetKeyValue is the exception: it always uses mKey and mValue.
 */
using LitJson;
using System;
using System.Collections.Generic;
using Garverel;
using UnityEngine;

namespace Garverel.Hotfix
{
    using NetData = HotfixNetData;

    public class NetArray<T> : NetValue
    {
        public int mType;

        /// <summary>
        /// 消息值
        /// </summary>
        public List<T> value;
        /// <summary>
        /// 消息值
        /// </summary>
        public List<T> Value
        {
            get
            {
                // The flag is checked on every read, not only when the object is built.
                if (!NetData.IsNewCommand) { return value; }
                return mValue;
            }
        }

        public T this[int index]
        {
            get
            {
                // An out-of-range index throws ArgumentOutOfRangeException, and a null chosen list
                // throws NullReferenceException.
                if (!NetData.IsNewCommand) { return value[index]; }
                return mValue[index];
            }
        }

        /// <summary>
        /// 数值类型
        /// </summary>
        public int Type { get { return mType; } }

        public List<T> mValue;

        public int Count
        {
            get
            {
                // Returns 0 instead of throwing when the chosen list is null, for example when
                // deserialization filled only the other field.
                if (HotfixNetData.IsNewCommand)
                {
                    if (mValue != null) return mValue.Count;
                }
                else
                {
                    if (value != null) return value.Count;
                }
                return 0;
            }
        }

        public NetArray(List<T> array = null)
        {
            if (HotfixNetData.IsNewCommand)
            {
                mValue = new List<T>();
            }
            else
            {
                value = new List<T>();
            }
            // The caller's items are copied into the new list, so later changes to array do not
            // show up here.
            if (array != null) { this.Value.AddRange(array); }
        }
    }
    
    [Serializable]
    public abstract class NetValue
    {
        /// <summary>
        /// 错误码
        /// </summary>
        [SerializeField]
        public int mError;

        /// <summary>
        /// The private setter makes Error read-only through this property, but mError itself is a
        /// public field.
        /// </summary>
        public int Error { get { return mError; } private set { mError = value; } }
    }
    
    [Serializable]
    public class NetIntValue : NetValue
    {
        /// <summary>
        /// 消息值
        /// </summary>
        [SerializeField] 
        public int value;

        /// <summary>
        /// 消息值
        /// </summary>
        public int Value
        {
            get
            {
                if (!HotfixNetData.IsNewCommand) { return value; }
                return mValue;
            }
        }

        [SerializeField] 
        public int mValue;

        /// <summary>
        /// 数值类型
        /// </summary>
        [SerializeField] 
        public int mType;

        /// <summary>
        /// 数值类型
        /// </summary>
        public int Type { get { return mType; } }

        /// <summary>
        /// mType is set whatever the flag says, and type defaults to 0.
        /// </summary>
        public NetIntValue(int value, int type = 0)
        {
            if (HotfixNetData.IsNewCommand)
            {
                mValue = value;
            }
            else
            {
                this.value = value;
            }
            // Unlike the payload, mType has a single field, so Type reads the same value under
            // both flag settings.
            mType = type;
        }
    }

    [Serializable]
    public class NetFloatValue : NetValue
    {
        [SerializeField] 
        public float value;
        /// <summary>
        /// 消息值
        /// </summary>
        public float Value
        {
            get
            {
                if (!HotfixNetData.IsNewCommand) { return value; }
                return mValue;
            }
        }

        [SerializeField] 
        public float mValue;

        /// <summary>
        /// 数值类型
        /// </summary>
        [SerializeField] 
        public int mType;

        /// <summary>
        /// 数值类型
        /// </summary>
        public int Type { get { return mType; } }

        public NetFloatValue(float value, int type = 0)
        {
            if (HotfixNetData.IsNewCommand)
            {
                mValue = value;
            }
            else
            {
                this.value = value;
            }
            mType = type;
        }
    }
    
    [Serializable]
    public class NetKeyValue<T1, T2> : NetValue
    {
        /// <summary>
        /// 消息值
        /// </summary>
        [SerializeField] 
        public T1 mKey;
        /// <summary>
        /// 消息值
        /// </summary>
        public T1 Key
        {
            get { return mKey; }
        }
        /// <summary>
        /// 数值类型
        /// </summary>
        [SerializeField] 
        public T2 mValue;
        /// <summary>
        /// 数值类型
        /// </summary>
        public T2 Value { get { return mValue; } }

        /// <summary>
        /// No flag check here, so both fields are set and read the same way in either mode.
        /// </summary>
        public NetKeyValue(T1 key, T2 value)
        {
            mKey = key;
            mValue = value;
        }
    }

    [Serializable]
    public class NetStringValue : NetValue
    {
        /// <summary>
        /// 消息值
        /// </summary>
        [SerializeField] 
        public string value;

        /// <summary>
        /// 消息值
        /// </summary>
        public string Value
        {
            get
            {
                if (!HotfixNetData.IsNewCommand) { return value; }
                return mValue;
            }
        }

        [SerializeField] 
        public string mValue;

        public NetStringValue(string value)
        {
            // Only one of the two string fields is set, and the other stays null.
            if (HotfixNetData.IsNewCommand)
            {
                mValue = value;
            }
            else
            {
                this.value = value;
            }
        }
    }
    
    [Serializable]
    public class NetLongValue : NetValue
    {
        /// <summary>
        /// 消息值
        /// </summary>
        [SerializeField] 
        public long value;

        /// <summary>
        /// 消息值
        /// </summary>
        public long Value
        {
            get
            {
                if (!HotfixNetData.IsNewCommand) { return value; }
                return mValue;
            }
        }

        [SerializeField] 
        public long mValue;

        public NetLongValue(long value)
        {
            // As with the other single-value wrappers, the field not chosen keeps its default of
            // 0.
            if (HotfixNetData.IsNewCommand)
            {
                mValue = value;
            }
            else
            {
                this.value = value;
            }
        }
    }
}
