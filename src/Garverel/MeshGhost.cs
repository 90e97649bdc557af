using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Afterimage of a hero's mesh (Hero.meshGhost).
    /// </summary>
    public class MeshGhost : MonoBehaviour
    {
    }
}
