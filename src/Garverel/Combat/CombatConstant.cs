/*
 * Abstract container whose nested Key class holds one static, settable string that every caller
 * shares.
 */
namespace Garverel.Combat;

public abstract class CombatConstant
{
    public abstract class Key
    {
        public static string MevKey { get; set; }
    }
}
