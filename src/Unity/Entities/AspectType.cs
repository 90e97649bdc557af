using System.Runtime.InteropServices;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// AspectType holds the type index of an aspect type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AspectType
    {
        /// <summary>
        /// Explicit offset 0 makes the struct exactly one int wide, so it reinterprets as a bare
        /// type index.
        /// </summary>
        [FieldOffset(0)] public int TypeIndex;
    }
}
