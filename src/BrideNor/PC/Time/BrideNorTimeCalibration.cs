using System;
using Il2CppInterop.Runtime;

namespace BrideNor.PC.Time
{
	/// <summary>
	/// Managed view of the native base of the time calibrations (NTP, timestamp).
	/// </summary>
	public class BrideNorTimeCalibration : Il2CppSystem.Object
	{
		static BrideNorTimeCalibration()
		{
			Il2CppClassPointerStore<BrideNorTimeCalibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Time", "BrideNorTimeCalibration");
		}

		public BrideNorTimeCalibration(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native time source an event's data is stamped with.
	/// </summary>
	public class BrideNorTimeInter : Il2CppSystem.Object
	{
		static BrideNorTimeInter()
		{
			Il2CppClassPointerStore<BrideNorTimeInter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Time", "BrideNorTimeInter");
		}

		public BrideNorTimeInter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
