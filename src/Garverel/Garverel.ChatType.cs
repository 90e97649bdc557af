/*
 * Lists chat channels with implicit values from zero, System first.
 */
namespace Garverel
{
    public enum ChatType
    {
        System,
        World,
        Union,
        All
    }
}
