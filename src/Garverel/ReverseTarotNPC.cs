/*
 * Wraps the native IL2CPP class ReverseTarotNPC, a subclass of NPC, so that managed code can call
 * into native instances of it. The static constructor resolves the native class and caches method
 * handles by token. OverrideOnBattleHandler packs its arguments into a stack array and dispatches
 * through the native object's virtual method. The parameterless constructor allocates and
 * constructs a native object. Both calls rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class ReverseTarotNPC : NPC
{
    /// <summary>
    /// Method handle filled once by the static constructor; every call to OverrideOnBattleHandler
    /// reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 50997, XrefRangeStart = 50990)]
    public override unsafe void OverrideOnBattleHandler(string eventType, Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(eventType);
        // The native argument array has two pointer slots: the converted eventType string first,
        // then data's object pointer at byte offset 8.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = intPtr;
        *(nint*)((long)intPtr2 + 8L) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The override is resolved on the object's actual native class, so a native subclass's
        // version runs instead of this class's.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The pointer constructor runs first with a newly allocated native object, and then the native
    /// parameterless constructor runs on it; the invoke needs the pointer from that first step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe ReverseTarotNPC()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReverseTarotNPC>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public ReverseTarotNPC(IntPtr pointer)
        : base(pointer) { }

    static ReverseTarotNPC()
    {
        // The class pointer must be set here, before the token lookups below, because they read
        // it.
        Il2CppClassPointerStore<ReverseTarotNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Garverel.GameMain.dll",
            "Garverel",
            "ReverseTarotNPC"
        );
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReverseTarotNPC>.NativeClassPtr);
        NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ReverseTarotNPC>.NativeClassPtr,
            100665397
        );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ReverseTarotNPC>.NativeClassPtr,
            100665398
        );
    }
}
