using UnityEngine;

public class SpriteRanG : MonoBehaviour
{
    public SpriteRenderer[] SpriteRenderers;
}
