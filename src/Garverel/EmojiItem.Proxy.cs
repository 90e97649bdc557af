using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native EmojiItem, the emote item that an EmojiSetForm and an EmojiSelectCircleItem list.
    /// EmojiItem.cs is another program's item and stays out of the build.
    /// </summary>
    public class EmojiItem : ItemRender
    {
        static EmojiItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EmojiItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EmojiItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmojiItem>.NativeClassPtr);
        }

        public EmojiItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
