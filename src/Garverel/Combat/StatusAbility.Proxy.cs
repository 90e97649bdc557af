using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Proxy piece of the native status (buff) ability: its class registration and constructors (the plain piece StatusAbility.cs stays out).
	/// </summary>
	public partial class StatusAbility : AbilityEntity
	{
		static StatusAbility()
		{
			Il2CppClassPointerStore<StatusAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StatusAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusAbility>.NativeClassPtr);
		}

		public StatusAbility()
		{
		}

		public StatusAbility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
