using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native ShareTipItem, the item that a ShareTip entity shows.
    /// ShareTipItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class ShareTipItem : UnityEngine.MonoBehaviour
    {
        static ShareTipItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShareTipItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ShareTipItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShareTipItem>.NativeClassPtr);
        }

        public ShareTipItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
