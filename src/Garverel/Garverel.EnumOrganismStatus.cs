/*
 * Loading states from zero: Unload, Loading, then Finish.
 */
namespace Garverel
{
    public enum EnumOrganismStatus
    {
        Unload,
        Loading,
        Finish
    }
}
