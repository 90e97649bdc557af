/*
 * Keeps one shared object per type T: each constructor run stores itself, and Instance returns the
 * newest, or null before any.
 */
using GameFramework;
using UnityEngine;
using static UnityGameFramework.Runtime.DebuggerComponent;

namespace Garverel
{
    public class Singleton<T> : object where T : class
    {
        private static T instance;
        public static T Instance 
        {
            get
            {

                return instance;
            }
        }

        //用于GF框架反射类型用，每个单例子类都要自己写一个新的Construct构造方法
        public Singleton()
        {
            // An object that is not a T stores null.
            instance = this as T;
        }
    }
}
