using System;

namespace Garverel
{
    /// <summary>
    /// Managed view of a native DialogItem, the choice row a DialogForm lists in dialogItems.
    /// DialogItem.cs is another program's choice row and stays out of the build.
    /// </summary>
    public class DialogItem : ItemRender
    {
        static DialogItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogItem>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DialogItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogItem>.NativeClassPtr);
        }

        public DialogItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
