/*
 * Raises the sorting order of this object's renderers, inactive children included, once at start,
 * unless it is flagged as UI.
 */
using UnityEngine;

public class UIDepth : MonoBehaviour
{

	public int order = 0;
	public bool isUI = false;

	void Start ()
	{
		if (isUI)
			return;
		Renderer[] renders = GetComponentsInChildren<Renderer>(true);
		foreach (Renderer render in renders)
		{
			if (render.isPartOfStaticBatch)
				continue;
			// Example: order 2 turns sortingOrder 5 into 205.
			render.sortingOrder += order * 100;
		}
	}

}
