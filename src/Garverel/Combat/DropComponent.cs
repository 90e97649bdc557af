using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// The combat world's drop component (the context's Drop).
	/// </summary>
	public class DropComponent : Component
	{
		static DropComponent()
		{
			Il2CppClassPointerStore<DropComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DropComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropComponent>.NativeClassPtr);
		}

		public DropComponent()
		{
		}

		public DropComponent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
