/*
 * Sets every renderer listed by each object's SpriteRanG component to the single shared
 * SpriteDefaultMat.
 */
using System.Collections.Generic;
using UnityEngine;

public class ShaderHelper : MonoBehaviour
{
    public Material SpriteDefaultMat;

    public void ConvertGradientMat(List<GameObject> list)
    {
        foreach (GameObject obj in list)
        {
            SpriteRanG spriteRan = obj.GetComponent<SpriteRanG>();
            // Objects without a SpriteRanG are skipped, so the list may mix kinds of objects.
            if (spriteRan == null)
                continue;
            foreach (Renderer rd in spriteRan.SpriteRenderers)
                rd.material = SpriteDefaultMat;
        }
    }
}
