using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native timeline action: its class registration and constructors (the plain piece TimelineAction.cs stays out).
	/// </summary>
	public partial class TimelineAction : ActionExecution<TimelineActionAbility>
	{
		static TimelineAction()
		{
			Il2CppClassPointerStore<TimelineAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TimelineAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineAction>.NativeClassPtr);
		}

		public TimelineAction()
		{
		}

		public TimelineAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
