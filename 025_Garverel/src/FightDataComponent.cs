using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The data of the fight being prepared: the base id of the character that fights.
    /// </summary>
    public class FightDataComponent : GameFrameworkComponent
    {
        public int charBaseId;
    }
}
