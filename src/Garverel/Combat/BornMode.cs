/*
 * Two enums with explicit integer values; BornMode starts at 0, BornPos at 1.
 */
namespace Garverel.Combat
{
	public enum BornMode
	{
		Auto = 0,
		Init = 1,
		NotInit = 2,

	}

	/// <summary>
	/// No member is 0, so default(BornPos) matches no named value.
	/// </summary>
	public enum BornPos
	{
		Random = 1,
		Fixed = 2,
		FixedRemove = 3,
	}
}
