/*
 * Property value unit kinds from zero: INT, FLOAT, PERCENT.
 */
namespace Garverel
{
    public enum EnumProUnitType
    {
        INT,
        FLOAT,
        PERCENT
    }
}
