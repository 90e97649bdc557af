/*
 * Wraps a native combat event that carries one integer target id. The static constructor resolves
 * the class, the TargetId field and three methods by token. Clear and the parameterless
 * constructor forward to native code through the runtime invoke call, while TargetId reads and
 * writes the integer in place at its field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel.Combat;

public class ChangeTargetEvent : global::Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_TargetId;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_ChangeTargetEvent_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member runs, since every member reads the handles it sets.
    /// </summary>
    static ChangeTargetEvent()
    {
        Il2CppClassPointerStore<ChangeTargetEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeTargetEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeTargetEvent>.NativeClassPtr);
        NativeFieldInfoPtr_TargetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTargetEvent>.NativeClassPtr, "TargetId");
        NativeMethodInfoPtr_Fill_Public_ChangeTargetEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTargetEvent>.NativeClassPtr, 100678531);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTargetEvent>.NativeClassPtr, 100678532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTargetEvent>.NativeClassPtr, 100678533);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        // Confirms that the wrapper has a native object before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Any exception the native call reported through ex is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone would skip whatever initialization that
    /// constructor performs.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeTargetEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeTargetEvent>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or initializing it.
    /// </summary>
    public ChangeTargetEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int TargetId
    {
        get
        {
            // Reads the 32-bit id directly from the object's memory, without calling native code;
            // the setter writes it the same way.
            return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
        }
        set
        {
            *(int*)(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId)) = value;
        }
    }
}
