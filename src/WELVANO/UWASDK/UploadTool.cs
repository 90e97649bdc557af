using System;
using Il2CppInterop.Runtime;

namespace WELVANO.UWASDK;

/// <summary>
/// Proxy for the game's upload tool base class. Each virtual is resolved on the object's native
/// class, so NativeUploadTool's override runs; arguments go over as native pointers.
/// </summary>
public class UploadTool : Il2CppSystem.Object
{
    static UploadTool()
    {
        Il2CppClassPointerStore<UploadTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UploadTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadTool>.NativeClassPtr);
    }

    public UploadTool(IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe IntPtr InvokeVirtual(string name, string returnType, params IntPtr[] args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UploadTool>.NativeClassPtr, false, name, returnType);
        IntPtr result, exception;
        fixed (IntPtr* argv = args)
            result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args.Length == 0 ? null : (void**)argv, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual void LogSetup()
    {
        InvokeVirtual("LogSetup", "System.Void");
    }

    public virtual void UpdateFrame()
    {
        InvokeVirtual("UpdateFrame", "System.Void");
    }

    public virtual void LoginWithUserIdToken(string userid, string token, Il2CppSystem.Action<bool, int, string> callback)
    {
        InvokeVirtual("LoginWithUserIdToken", "System.Void", IL2CPP.ManagedStringToIl2Cpp(userid), IL2CPP.ManagedStringToIl2Cpp(token), IL2CPP.Il2CppObjectBaseToPtr(callback));
    }

    public virtual void UpdatePAProject(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> callback)
    {
        InvokeVirtual("UpdatePAProject", "System.Void", IL2CPP.Il2CppObjectBaseToPtr(callback));
    }

    public virtual unsafe int GetProjectIdByName(string projectName)
    {
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual("GetProjectIdByName", "System.Int32", IL2CPP.ManagedStringToIl2Cpp(projectName)));
    }

    public virtual void GotOnlineCheckDataInfo(string dataPath)
    {
        InvokeVirtual("GotOnlineCheckDataInfo", "System.Void", IL2CPP.ManagedStringToIl2Cpp(dataPath));
    }

    public virtual string GetLastRecordId()
    {
        return IL2CPP.Il2CppStringToManaged(InvokeVirtual("GetLastRecordId", "System.String"));
    }

    public virtual void UploadSetup()
    {
        InvokeVirtual("UploadSetup", "System.Void");
    }

    public virtual void CreateProjectCheck(Il2CppSystem.Action<bool> callback)
    {
        InvokeVirtual("CreateProjectCheck", "System.Void", IL2CPP.Il2CppObjectBaseToPtr(callback));
    }
}
