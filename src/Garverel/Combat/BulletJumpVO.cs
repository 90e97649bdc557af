/*
 * Plain data holder of five public integer bullet-jump settings, without logic.
 */
namespace Garverel.Combat;

public class BulletJumpVO
{
    public int JumpNum;

    public int JumpRange;

    public int JumpPersonalNum;

    public int JumpWaitTime;

    public int JumpTarget;
}
