/*
 * Wraps a native IL2CPP class as a managed Unity component that has no fields or methods of its
 * own beyond construction. The static constructor resolves the native class pointer and the handle
 * of its parameterless constructor. The two instance constructors either allocate a new native
 * object and run that constructor, or adopt a native object that already exists.
 */
#pragma warning disable CS0465 // 引入了名为“Finalize”的方法，该方法在某些情况下可能起析构函数的作用。请考虑使用 C# 析构函数语法来命名此方法。
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace Garverel;

public class AStarUpdateGraph : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=29363, RefRangeEnd=29471, XrefRangeStart=29363, XrefRangeEnd=29471, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe AStarUpdateGraph() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AStarUpdateGraph>.NativeClassPtr))
    {
        System.IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr* args = (System.IntPtr*) null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AStarUpdateGraph.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object, so no native constructor runs here.
    /// </summary>
    public AStarUpdateGraph(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    static AStarUpdateGraph()
    {
        // The class pointer must be stored before class init and the method lookup, because both
        // of them read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AStarUpdateGraph>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AStarUpdateGraph");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AStarUpdateGraph>.NativeClassPtr);
        AStarUpdateGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AStarUpdateGraph>.NativeClassPtr, 100665969);
    }
}
