/*
 * Binds EmberAction as this ability's execution type and adds no members.
 */
using UnityEngine;
using GameFramework;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    public class EmberActionAbility : ActionAbility<EmberAction>
    {
    }
}
