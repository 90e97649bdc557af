/// <summary>
/// An empty public class that declares no base type and therefore does not inherit SkillBase.
/// </summary>
public class SkillBow
{

}
