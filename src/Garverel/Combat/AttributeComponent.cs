/*
 * Holds a combat entity's attribute values keyed by attribute type, with shortcut properties that
 * each look up one type through GetNumeric.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework;
using Unity.Mathematics;
namespace Garverel.Combat
{
    public partial class AttributeComponent : Component
    {
       public Dictionary<AttributeType, IntNumeric> attributeTypeNumerics;
       public CombatEntity owner;

       public IntNumeric MoveSpeed => GetNumeric(AttributeType.MoveSpeed);
       public IntNumeric HealthPoint => GetNumeric(AttributeType.HealthPoint);
       /// <summary>
       /// Reads the MaxAttack entry.
       /// </summary>
       public IntNumeric AttackPower => GetNumeric(AttributeType.MaxAttack);
       public IntNumeric LifeSteal => GetNumeric(AttributeType.LifeSteal);

       /// <summary>
       /// Returns null when the map is unset or lacks the type, so every shortcut property can
       /// return null.
       /// </summary>
       public IntNumeric GetNumeric(AttributeType attributeType) => attributeTypeNumerics != null && attributeTypeNumerics.TryGetValue(attributeType, out IntNumeric numeric) ? numeric : null;
    }
}
