using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
	/// <summary>
	/// Managed view of the native item that shows a gamepad axis hint. UIFuncTipItem holds one; no
	/// member of it is called.
	/// </summary>
	public class XboxAxisItem : ItemRender
	{
		static XboxAxisItem()
		{
			Il2CppClassPointerStore<XboxAxisItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "XboxAxisItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxAxisItem>.NativeClassPtr);
		}

		public XboxAxisItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
