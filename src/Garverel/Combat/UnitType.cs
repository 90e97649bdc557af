namespace Garverel.Combat
{
    /// <summary>
    /// 单元类型
    /// </summary>
    public enum UnitType
    {
        NONE = 0,       //空类型，用于默认类型
        Hero = 1,       //主角（人）
        Summon = 2,     //召唤物（bot等）
        Monster = 4,    //怪物（boss、精英、普通怪兽等）
        /// <summary>
        /// Boss and Elite must be combined with Monster, e.g. an elite is Monster|Elite = 20, so
        /// checks for Monster still match.
        /// </summary>
        Boss = 8,       //boss必须包含怪物类型
        Elite = 16,     //精英必须包含怪物类型
        GunActive = 32, //活动枪械
        GunUnactive = 64, //地面枪械物体
        CanDestroy = 128, //可破坏物（箱子、陶瓷器 ）
        Trap = 256,     //陷阱
        Portal = 512,   //传送门
        BigObstacle = 1024,     //大型障碍物（延伸的障碍物）
        PlanObstacle = 2048,    //障碍物
        //可方便扩展（游戏物体分类）
    }
}
