using System;

namespace Garverel
{
    /// <summary>
    /// Marks a data-row property whose value is an id into another table (GMEffectInfo).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DynamicStaticDataOuterAttribute : Attribute
    {
    }
}
