namespace Garverel
{
    /// <summary>
    /// Names of the objects a dialogue line's camera can follow (StoryDialogueLine.cameraTargetName).
    /// </summary>
    public static class CameraFollowTargetName
    {
        public const string message = "message";
    }
}
