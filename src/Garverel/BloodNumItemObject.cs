/*
 * Empty subclass of the object pool's ObjectBase, adding no members of its own.
 */
using GameFramework.ObjectPool;

namespace Garverel
{
    public class BloodNumItemObject : ObjectBase
    {
    }
}
