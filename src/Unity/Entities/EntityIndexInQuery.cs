/*
 * An empty marker attribute, allowed only on parameters and not inherited.
 */
using System;

namespace Unity.Entities;

[AttributeUsage(AttributeTargets.Parameter, Inherited = false)]
public sealed class EntityIndexInQuery : Attribute
{
}
