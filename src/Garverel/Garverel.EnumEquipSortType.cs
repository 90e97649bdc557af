/*
 * Equipment sort keys numbered from zero: Type, Quality, then Level.
 */
namespace Garverel
{
    using System;

    public enum EnumEquipSortType
    {
        Type,
        Quality,
        Level
    }
}
