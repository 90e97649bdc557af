using System;
using Il2CppInterop.Runtime;

#nullable disable

namespace Garverel;

/// <summary>
/// Managed proxy over the native row of a role's skill tree, which RoleMode keeps by role and
/// tier; RoleMode reads no member of the row.
/// </summary>
public class GMRoleSkillTreeInfo : GMModelBase
{
    static GMRoleSkillTreeInfo()
    {
        Il2CppClassPointerStore<GMRoleSkillTreeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMRoleSkillTreeInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMRoleSkillTreeInfo>.NativeClassPtr);
    }

    public GMRoleSkillTreeInfo(IntPtr pointer) : base(pointer)
    {
    }
}
