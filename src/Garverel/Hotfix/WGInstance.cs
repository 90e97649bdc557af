/*
 * Holds one T per closed generic type, created in a static readonly field and returned by
 * Instance.
 */
namespace Garverel.Hotfix
{
    public abstract class WGInstance<T> where T : class, WGInstanceInterface, new()
    {
        private static readonly T m_instance = new T();
        public static T Instance { get { return WGInstance<T>.m_instance; } }

        protected WGInstance()
        {
        }
        public virtual void InitData() { }
    }
}
