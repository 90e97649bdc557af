namespace Garverel.Combat
{
    /// <summary>
    /// 复活逻辑事件。
    /// </summary>
    public class ReliveEvent : Il2CppSystem.Object
    {
    }
}
