/*
 * Obstacle subtype that only stores a scene reference, a flag and a networked counterpart.
 */
using UnityEngine;

namespace Garverel;

public class ScrollableSceneObstacle : Obstacle
{
    public ScrollableScene scrollableScene;

    public bool cross;

    public NetworkScrallableSceneObstacle networkScrallableSceneObstacle;
}
