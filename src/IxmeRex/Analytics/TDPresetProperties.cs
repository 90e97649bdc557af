using System;
using Il2CppInterop.Runtime;

namespace IxmeRex.Analytics
{
	/// <summary>
	/// Managed view of the native preset properties that TDAnalytics.GetPresetProperties returns.
	/// </summary>
	public class TDPresetProperties : Il2CppSystem.Object
	{
		static TDPresetProperties()
		{
			Il2CppClassPointerStore<TDPresetProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "IxmeRex.Analytics", "TDPresetProperties");
		}

		public TDPresetProperties(IntPtr pointer) : base(pointer)
		{
		}
	}
}
