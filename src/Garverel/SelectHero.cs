namespace Garverel
{
    /// <summary>
    /// The hero selection shared by every hero (Hero.ChooseIndex).
    /// </summary>
    public static class SelectHero
    {
        public static int ChooseHeroIndex;
    }
}
