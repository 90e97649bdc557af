/*
 * Puts this GameObject and all its descendants on targetLayer, right away on each enable and
 * inspector edit, then again one frame later after Start and after each enable.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SetLayerOnStart : MonoBehaviour
{
	public int targetLayer;
	
	public void Start()
	{
		base.StartCoroutine(this.SetLayerAfterFrame());
	}
	
	private IEnumerator SetLayerAfterFrame()
	{
		// Waiting one frame lets the second pass also cover children attached or layers changed
		// since the first pass.
		yield return null;
		SetLayerOnStart.SetLayerRecursively(base.gameObject, this.targetLayer);
		yield break;
	}

	public void OnEnable()
	{
		SetLayerOnStart.SetLayerRecursively(base.gameObject, this.targetLayer);
		base.StartCoroutine(this.SetLayerAfterFrame());
	}
	
	private void OnValidate()
	{
		SetLayerOnStart.SetLayerRecursively(base.gameObject, this.targetLayer);
	}

	public static void SetLayerRecursively(GameObject obj, int layer)
	{
		obj.layer = layer;
		// Enumerating a Transform yields only direct children, and the recursion reaches deeper
		// levels.
		foreach (Transform child in obj.transform)
		{
			SetLayerOnStart.SetLayerRecursively(child.gameObject, layer);
		}
	}
}
