/*
 * Adds division settings to BulletEntity as settable properties, each starting at zero.
 */
using UnityEngine;

namespace Garverel.Combat {
	public class BulletDivisionEntity : BulletEntity {
		public int divisionType { get; set; } = 0;
		public int divisionNum { get; set; } = 0;
		public int divisionAngle { get; set; } = 0;
		public int divisionBulletID { get; set; } = 0;
		public int divisionDelayTime { get; set; } = 0;		//延迟时间
		public int divisionIntervalTime { get; set; } = 0;	//间隔时间
		/// <summary>
		/// The only division setting stored as a float rather than an int.
		/// </summary>
		public float divisionWaitTime { get; set; } = 0;	
	}
}
