namespace Garverel.Combat
{
    /// <summary>
    /// 击打检测动作的基础能力
    /// </summary>
    public class TriggerArrCheckActionAbility : ActionAbility<TriggerArrCheckAction>
    {
        
    }
}
