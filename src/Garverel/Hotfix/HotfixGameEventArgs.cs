/*
 * Base for pooled hotfix event arguments. Id selects the subscribers, and Clear is the IReference
 * reset hook.
 */
using GameFramework;

namespace Garverel.Hotfix
{
    public abstract class HotfixGameEventArgs : IReference
    {
        public abstract int Id
        {
            get;
        }

        public abstract void Clear();
    }
}
