// Replacement of the app framework's Unity helpers that the forms call (Utility.Unity.GetGameObject).
using UnityEngine;

namespace GameFramework
{
	public static partial class Utility
	{
		public static class Unity
		{
			public static GameObject GetGameObject(GameObject root, string path)
			{
				Transform child = root.transform.Find(path);
				return child != null ? child.gameObject : null;
			}
		}
	}
}
