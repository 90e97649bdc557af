/*
 * Arithmetic operators for properties, from zero: ADD, MULTIPLY, SUBTRACT.
 */
namespace Garverel
{
    public enum EnumProSymbolType
    {
        ADD,
        MULTIPLY,
        SUBTRACT
    }
}
