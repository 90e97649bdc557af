/*
 * Declares a static class in Unity.Entities whose body has no members.
 */
using Unity.Collections;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public static class ECBExtensionMethods
    {
    }
}
