/*
 * Declares an empty static class. The usings alias Type to the Il2CppSystem type and Debug to
 * UnityEngine's, so those aliases would apply to any members added here.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Debug = UnityEngine.Debug;
using Unity.Jobs;
using Il2CppSystem;
using Type = Il2CppSystem.Type;

namespace Unity.Entities
{
    public static class EntityCommandBufferManagedComponentExtensions
    {
    }
}
