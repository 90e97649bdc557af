using System;
using Il2CppInterop.Runtime;
using WELVANO.UWASDK.GOT;

namespace EvroBex.TrackManagers
{
	/// <summary>
	/// Proxy for the game's data tracker that WELVANOStarter holds.
	/// </summary>
	public class DataTrackManager : BaseTrackerManager
	{
		static DataTrackManager()
		{
			Il2CppClassPointerStore<DataTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.TrackManagers", "DataTrackManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataTrackManager>.NativeClassPtr);
		}

		public DataTrackManager(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the game's time tracker that WELVANOStarter holds.
	/// </summary>
	public class TimeTrackManager : BaseTrackerManager
	{
		static TimeTrackManager()
		{
			Il2CppClassPointerStore<TimeTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.TrackManagers", "TimeTrackManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeTrackManager>.NativeClassPtr);
		}

		public TimeTrackManager(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the game's API call tracker that WELVANOStarter holds.
	/// </summary>
	public class ApiTrackManager : BaseTrackerManager
	{
		static ApiTrackManager()
		{
			Il2CppClassPointerStore<ApiTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.TrackManagers", "ApiTrackManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiTrackManager>.NativeClassPtr);
		}

		public ApiTrackManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
