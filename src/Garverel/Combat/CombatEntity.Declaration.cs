using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    public partial class CombatEntity : Entity
    {
    }
}
