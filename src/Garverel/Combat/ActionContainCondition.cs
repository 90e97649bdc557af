/*
 * Declares a ConditionEntity subtype with an empty body; it adds no fields or methods, so all its
 * state and behaviour come from the base class.
 */
using System.Collections.Generic;
using UnityEngine;

using GameFramework.Event;
using UnityGameFramework.Runtime;
using Garverel;

using ClassEnumerator = System.Collections.Generic.IEnumerator<uint>;
using ClassList = System.Collections.Generic.List<Garverel.Combat.CombatEntity>;
using ClassHashSet = System.Collections.Generic.HashSet<Garverel.Combat.CombatEntity>;
using Button = UnityEngine.UI.Button;

namespace Garverel.Combat
{
    public class ActionContainCondition : ConditionEntity
    {
    }
}
