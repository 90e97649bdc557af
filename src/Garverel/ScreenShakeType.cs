namespace Garverel
{
    /// <summary>
    /// Kind of screen shake a hero plays (Hero.shakeType).
    /// </summary>
    public enum ScreenShakeType
    {
    }
}
