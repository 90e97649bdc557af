// Replacement of xNode's node base: the game's graph nodes derive from it; no graph editor or ports.
using UnityEngine;

namespace XNode
{
	public abstract class Node : ScriptableObject
	{
	}
}
