/*
 * Holds the state of a scene-change procedure derived from ProcedureBase: a completion flag, music
 * and environment sound names, scene ids, and an int-keyed table of Il2CppSystem actions.
 */
namespace Garverel;

public class ProcedureChangeScene : ProcedureBase
{
    public bool m_IsChangeSceneComplete { get; set; }
    public string m_BackgroundMusic { get; set; }
    public string m_EnvironmentSound { get; set; }
    public int m_TargetSceneId { get; set; }
    public int m_NextScene { get; set; }
    public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Action> m_TargetProcedureChange { get; set; }
}
