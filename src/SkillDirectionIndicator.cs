/// <summary>
/// Holds three Transform references and a flag, all Inspector-editable, with no behavior of its
/// own.
/// </summary>
public class SkillDirectionIndicator : UnityEngine.MonoBehaviour
{
    public UnityEngine.Transform target;
    public bool ignoreYAxis;
    public UnityEngine.Transform _childTransform;
    public UnityEngine.Transform _rotatoTransform;
}
