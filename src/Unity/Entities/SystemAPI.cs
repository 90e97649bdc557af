/*
 * Declares four query-shaping attributes whose constructors accept component types or query
 * options but keep no fields or state.
 */
using System;

namespace Unity.Entities;

public sealed class WithAbsentAttribute : System.Attribute
{
    public WithAbsentAttribute(params Type[] types)
    {
    }
}

public sealed class WithAllAttribute : System.Attribute
{
    public WithAllAttribute(params Type[] types)
    {
    }
}

public sealed class WithNoneAttribute : System.Attribute
{
    public WithNoneAttribute(params Type[] types)
    {
    }
}

public sealed class WithOptionsAttribute : System.Attribute
{
    /// <summary>
    /// Takes a single options value rather than a list of types, unlike the three attributes above.
    /// </summary>
    public WithOptionsAttribute(EntityQueryOptions options)
    {
    }
}
