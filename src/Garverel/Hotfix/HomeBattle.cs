
/*
 * Groups the main-screen battle display struct, the game mode and play state enums, and fixed
 * sorting-order numbers.
 */
namespace Garverel.Hotfix
{
    /// <summary>
    /// 主界面战斗显示数据
    /// </summary>
    public struct HomeBattleData
    {
        public string EnemyName;
        public BigNum EnemyHP;
        public int StageNum;
        public bool Boss;
    }

    public enum GameMode
    {
        Arcade = 0,
        Survival = 1,
    }

    public enum PlayState
    {
        Start = 0,
        Fail = 1,
        Success = 2,
        Exit = 3,
    }

    /// <summary>
    /// 排序层级
    /// </summary>
    public static class Order
    {
        /// <summary>
        /// Sorted by value the layers run Car 30, BigHammer 50, Hammer 80, Board 90, Box 100;
        /// declaration order differs.
        /// </summary>
        public const int Board = 90;
        public const int BigHammer = 50;
        public const int Hammer = 80;
        public const int Box = 100;
        public const int Car = 30;
    }
}
