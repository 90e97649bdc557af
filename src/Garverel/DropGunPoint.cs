/*
 * Exposes a public, serialized list of GameObjects to use as drop points.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    public class DropGunPoint : MonoBehaviour
    {
        public List<GameObject> Points;
    }
}
