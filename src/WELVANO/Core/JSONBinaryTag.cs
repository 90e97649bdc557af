/*
 * Numbers seven JSON node kinds from 1 to 7; no member is 0, so default(JSONBinaryTag) names none
 * of them.
 */
namespace WELVANO.Core
{
    using System;

    public enum JSONBinaryTag
    {
        Array = 1,
        BoolValue = 6,
        Class = 2,
        DoubleValue = 5,
        FloatValue = 7,
        IntValue = 4,
        Value = 3
    }
}
