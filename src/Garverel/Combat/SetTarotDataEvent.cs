/*
 * Exposes a native IL2CPP object that holds one integer, tarotID, to managed code through
 * Il2CppInterop. The static constructor runs once before any member is used. It resolves the
 * native class and then that class's field and method handles. The tarotID property reads and
 * writes the integer in native memory. Clear and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as an Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Garverel.Combat;

namespace Garverel.Combat;

public class SetTarotDataEvent : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_tarotID;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Fill_Public_SetTarotDataEvent_Int32_0;

    /// <summary>
    /// Native method handle for Clear, set in the static constructor; like the other handles it
    /// holds zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetTarotDataEvent()
    {
        // The class pointer is looked up by assembly, namespace and class name and stored per
        // wrapper type, and every later lookup in this constructor needs it to be set first.
        Il2CppClassPointerStore<SetTarotDataEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SetTarotDataEvent");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTarotDataEvent>.NativeClassPtr);
        NativeFieldInfoPtr_tarotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTarotDataEvent>.NativeClassPtr, "tarotID");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // native assembly for the invokes below to reach the intended method.
        NativeMethodInfoPtr_Fill_Public_SetTarotDataEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTarotDataEvent>.NativeClassPtr, 100678801);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTarotDataEvent>.NativeClassPtr, 100678802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTarotDataEvent>.NativeClassPtr, 100678803);
    }

    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(20244)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed; exc receives a pointer to any native exception, and it stays
        // zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != (IntPtr) 0) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetTarotDataEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTarotDataEvent>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object with il2cpp_object_new;
        // this call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != (IntPtr) 0) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs, so the pointer
    /// must refer to a live object of this class.
    /// </summary>
    public SetTarotDataEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int tarotID
    {
        // Each access asks the runtime for the field offset, adds it to the object's address and
        // reads or writes the 4-byte integer there directly, without calling into native code.
        get => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotID)));
        set => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotID))) = value;
    }
}
