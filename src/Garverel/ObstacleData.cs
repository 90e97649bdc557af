/*
 * Extends CharacterData with an ObstaclePoint that can be set after construction.
 */
namespace Garverel
{
    public class ObstacleData : CharacterData
    {
        public ObstaclePoint ObstaclePoint { get; set; }
    }
}
