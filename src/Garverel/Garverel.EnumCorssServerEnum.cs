/*
 * Cross-server league status from zero, with Unknown as the default value.
 */
namespace Garverel
{
    public enum EnumCrossServerLeagueStatus
    {
        Unknown,
        NoStart,
        NoJoin,
        Join
    }
}
