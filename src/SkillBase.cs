/// <summary>
/// Declares a public class that holds no fields, methods or state of its own.
/// </summary>
public class SkillBase
{

}
