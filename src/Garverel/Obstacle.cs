/*
 * Defines an obstacle as a Character that holds its ObstacleData and a NetworkObstacle; the
 * overridden init, show, death and combat hooks have empty bodies.
 */
using Garverel.Combat;

namespace Garverel;

public class Obstacle : Character
{
	public Obstacle()
	{
	}

	/// <summary>
	/// Hands the pointer straight to the Character constructor.
	/// </summary>
	public Obstacle(System.IntPtr pointer) : base(pointer)
	{
	}

	public ObstacleData mObstacleData
	{
		get;
		set;
	}

	public NetworkObstacle NetworkObstacle
	{
		get;
		set;
	}

	public override void OnInit(Il2CppSystem.Object userData)
	{
	}

	public override void OnShow(Il2CppSystem.Object userData)
	{
	}

	public override void OnDeadEvent(DeadEvent deadEvent)
	{
	}

	public override void InitModelComponent()
	{
	}

	public override void InitCombat()
	{
	}

	public virtual void SetConfigId(int configId)
	{
	}
}
