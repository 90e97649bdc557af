/*
 * Subclass of NPC that declares no members and inherits all its behaviour unchanged.
 */
using UnityEngine;
using UnityEngine.UI;
using GameFramework.Event;
using Garverel;
namespace Garverel;

public class ElevatorNpc : NPC
{
}
