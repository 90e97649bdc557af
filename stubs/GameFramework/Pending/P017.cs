// Replacement of the app framework's Unity extension methods (UnityGameFramework.Runtime): the layer
// setter that 016's TargetableObject calls. Pending: the owner's UnityExtension takes this member.
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	public static class UnityLayerExtension
	{
		/// <summary>Sets the layer of the object and of every object below it.</summary>
		public static void SetLayerRecursively(this GameObject gameObject, int layer)
		{
			gameObject.layer = layer;
			foreach (Transform child in gameObject.transform)
				child.gameObject.SetLayerRecursively(layer);
		}
	}
}
