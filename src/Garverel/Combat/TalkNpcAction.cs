/*
 * Wraps a native action that holds three integers, NpcId, ActionId and ActionArgs, and exposes its
 * PreProcess, PostProcess and Clear steps. The static constructor resolves the native class, the
 * three auto-property backing fields and eleven method handles, and every member below relies on
 * them. The public properties call the native getters and unbox the result. The underscore-named
 * properties read and write the same backing fields directly in native memory, so they can change
 * values that the getter-only public properties cannot. Clear is dispatched virtually, while the
 * other methods call the exact method resolved for this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

/// <summary>
/// The base is closed over TalkNpcActionAbility, whose own base is closed over this class.
/// </summary>
public class TalkNpcAction : ActionExecution<Garverel.Combat.TalkNpcActionAbility>
{
    /// <summary>
    /// Handles to the auto-property backing fields behind NpcId, ActionId and ActionArgs; the
    /// underscore-named properties at the end of the class use their offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NpcId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ActionArgs_k__BackingField;
    
    /// <summary>
    /// Getter and setter handles for the three properties, each pair looked up by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ActionId_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionArgs_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ActionArgs_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TalkNpcAction()
    {
        Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TalkNpcAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr);
        // Angle-bracketed names are the runtime names of auto-property backing fields, and they
        // must match the native names exactly.
        TalkNpcAction.NativeFieldInfoPtr__NpcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, "<NpcId>k__BackingField");
        TalkNpcAction.NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, "<ActionId>k__BackingField");
        TalkNpcAction.NativeFieldInfoPtr__ActionArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, "<ActionArgs>k__BackingField");
        TalkNpcAction.NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677454);
        TalkNpcAction.NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677455);
        TalkNpcAction.NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677456);
        TalkNpcAction.NativeMethodInfoPtr_set_ActionId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677457);
        TalkNpcAction.NativeMethodInfoPtr_get_ActionArgs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677458);
        TalkNpcAction.NativeMethodInfoPtr_set_ActionArgs_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677459);
        TalkNpcAction.NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677460);
        TalkNpcAction.NativeMethodInfoPtr_Apply_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677461);
        TalkNpcAction.NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677462);
        // This is the declared method info for Clear; the implementation that actually runs is
        // chosen per object when Clear is called.
        TalkNpcAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677463);
        TalkNpcAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr, 100677464);
    }

    /// <summary>
    /// Reads through the native getter, so any logic inside that getter runs. The value comes back
    /// boxed.
    /// </summary>
    public unsafe Int32 NpcId
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(TalkNpcAction.NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0, __this, (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The boxed Int32 is unboxed to a pointer and dereferenced. For example, a native
            // NpcId of 42 arrives as a boxed object whose payload reads 42.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same getter pattern as NpcId, through the ActionId getter handle.
    /// </summary>
    public unsafe Int32 ActionId
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(TalkNpcAction.NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0, __this, (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same getter pattern as NpcId, through the ActionArgs getter handle.
    /// </summary>
    public unsafe Int32 ActionArgs
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(TalkNpcAction.NativeMethodInfoPtr_get_ActionArgs_Public_get_Int32_0, __this, (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Runs the native PreProcess on this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PreProcess()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(TalkNpcAction.NativeMethodInfoPtr_PreProcess_Private_Void_0, __this, (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Runs the native PostProcess the same way PreProcess does.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PostProcess()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(TalkNpcAction.NativeMethodInfoPtr_PostProcess_Private_Void_0, __this, (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Overrides the base wrapper's Clear so that calls through the base type reach this native
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220359, XrefRangeEnd = 220362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        // This rejects a wrapper that holds no native object before the virtual lookup below uses
        // the unchecked pointer.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method finds the implementation for this object's actual
        // native class. If a native subclass overrides Clear, its version runs instead of
        // TalkNpcAction's own.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TalkNpcAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), __this, (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220362, XrefRangeEnd = 220365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TalkNpcAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkNpcAction>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(TalkNpcAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or initialized.
    /// </summary>
    public TalkNpcAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of NpcId's storage that skips the native getter and setter entirely.
    /// </summary>
    public unsafe Int32 _NpcId_k__BackingField
    {
        get
        {
            // Adds the backing field's offset to the object's address and reads 4 bytes as an
            // Int32. This is the same storage the NpcId getter reads.
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkNpcAction.NativeFieldInfoPtr__NpcId_k__BackingField));
        }
        // Among this class's members, writing here is the only way to change NpcId, since the
        // public property has no setter.
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkNpcAction.NativeFieldInfoPtr__NpcId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of ActionId's storage, read and written at its field offset like NpcId's.
    /// </summary>
    public unsafe Int32 _ActionId_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkNpcAction.NativeFieldInfoPtr__ActionId_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkNpcAction.NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of ActionArgs' storage, read and written at its field offset like NpcId's.
    /// </summary>
    public unsafe Int32 _ActionArgs_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkNpcAction.NativeFieldInfoPtr__ActionArgs_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkNpcAction.NativeFieldInfoPtr__ActionArgs_k__BackingField)) = value;
        }
    }
}
