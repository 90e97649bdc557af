/*
 * Holds one public mutable flag, Intercept, which defaults to false; the class has no behaviour.
 */
namespace Garverel.Combat;

public class InterceptEvent
{
    public bool Intercept;
}
