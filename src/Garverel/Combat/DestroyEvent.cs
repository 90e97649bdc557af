/*
 * Lets managed code construct a native Garverel.Combat.DestroyEvent object. The class exposes no
 * fields or properties here, only construction. The static constructor resolves the class and its
 * constructor handle, and the parameterless constructor allocates a native object and runs that
 * handle on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Garverel.Combat
{

    // Namespace: Garverel.Combat
    public class DestroyEvent : Il2CppSystem.Object
    {
        // Constructors
        public DestroyEvent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The native object is allocated first and the native constructor runs on it afterwards.
        /// Any native exception is raised again as a managed one.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DestroyEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyEvent>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static DestroyEvent()
    {
        // The class is found by assembly file, namespace and class name, then initialized before
        // its constructor is looked up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DestroyEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyEvent>.NativeClassPtr);
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyEvent>.NativeClassPtr, 100677779);
    }
}
}
